/*
 * English counterpart of the Form2 about dialog, with the same layout, colors and window settings.
 */
namespace Unit3
{
  using System.Drawing;
  using System.Windows.Forms;
  
  public class Form3 : Form
  {
    internal System.Windows.Forms.Label label1;
    internal System.Windows.Forms.Label label2;
    
    public void ba()
    {
    }
    
    internal void InitializeComponent()
    {
      Form3 form = this;
      label1 = new System.Windows.Forms.Label();
      label2 = new System.Windows.Forms.Label();
      form.SuspendLayout();
      // label1
      label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      label1.Location = new System.Drawing.Point(12, 9);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(211, 23);
      label1.TabIndex = 1;
      label1.Text = "LORSANIA File Analyzer 1.1";
      label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // label2
      label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      label2.Location = new System.Drawing.Point(12, 44);
      label2.Name = "label2";
      label2.Size = new System.Drawing.Size(211, 57);
      label2.TabIndex = 2;
      label2.Text = "The program was written by Petrov Ivan aka Coder42 on PascalABC.NET.";
      label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // Form3
      form.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
      form.ClientSize = new System.Drawing.Size(235, 102);
      form.Controls.Add(this.label2);
      form.Controls.Add(this.label1);
      this.ForeColor = System.Drawing.Color.White;
      form.MaximizeBox = false;
      form.MinimizeBox = false;
      form.Name = "Form3";
      form.ShowIcon = false;
      form.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "About the program";
      form.ResumeLayout(false);
    }
    
    public Form3()
    {
      this.ba();
      this.InitializeComponent();
    }
  }
}
