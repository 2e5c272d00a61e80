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
            // The tabs read and write DemoAppFiles by paths relative to the working folder, so work
            // in the executable's folder, wherever the program was started from.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
