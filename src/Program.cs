namespace BrimeLin
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Starts the demo application.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
