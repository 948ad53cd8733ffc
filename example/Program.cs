namespace Example
{
  using System.Windows.Forms;
  
  /// <summary>
  /// Opens the Russian About window, or the English one when the first argument is "en".
  /// </summary>
  static class Program
  {
    [System.STAThread]
    static void Main(string[] args)
    {
      Application.Run(args.Length > 0 && args[0] == "en" ? (Form)new Unit3.Form3() : new Unit2.Form2());
    }
  }
}
