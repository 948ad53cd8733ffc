/*
 * Checks the Russian and English About windows: each is shown and its title and two labels
 * checked, then the pair is compared so size, label bounds, fonts and the first label match while
 * the second label differs.
 */
namespace About.Tests
{
  using System.Windows.Forms;
  using Xunit;
  
  public class AboutTests
  {
    static void ShowsCaptions(Form form, string title, string credit)
    {
      using (form)
      {
        form.Show();
        // Handles pending window messages so the form has finished showing before Visible is
        // checked.
        Application.DoEvents();
        Assert.True(form.Visible);
        Assert.Equal(title, form.Text);
        // Any non-empty first label passes here; its exact text is only compared between the two
        // windows.
        Assert.NotEmpty(form.Controls["label1"].Text);
        Assert.Equal(credit, form.Controls["label2"].Text);
      }
    }
    
    [Fact]
    public void RussianWindowShowsRussianCaptions()
    {
      ShowsCaptions(new Unit2.Form2(), "О программе", "Программу написал Петров Иван aka Coder42 на PascalABC.NET.");
    }
    
    [Fact]
    public void EnglishWindowShowsEnglishCaptions()
    {
      ShowsCaptions(new Unit3.Form3(), "About the program", "The program was written by Petrov Ivan aka Coder42 on PascalABC.NET.");
    }
    
    [Fact]
    public void WindowsKeepLayoutAndProductLineInStep()
    {
      // These forms are never shown, so only values set at construction are compared.
      using (Form russian = new Unit2.Form2(), english = new Unit3.Form3())
      {
        Assert.Equal(russian.ClientSize, english.ClientSize);
        foreach (string name in new[] { "label1", "label2" })
        {
          Assert.Equal(russian.Controls[name].Bounds, english.Controls[name].Bounds);
          Assert.Equal(russian.Controls[name].Font, english.Controls[name].Font);
        }
        Assert.Equal(russian.Controls["label1"].Text, english.Controls["label1"].Text);
        Assert.NotEqual(russian.Controls["label2"].Text, english.Controls["label2"].Text);
      }
    }
  }
}
