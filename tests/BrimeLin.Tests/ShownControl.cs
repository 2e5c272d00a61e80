using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace BrimeLin.Tests
{
    /// <summary>
    /// Shows a control in a form, as MainForm does, and collects what the user would see go wrong:
    /// exceptions that Mono hands to Application.ThreadException, and the texts of message boxes,
    /// which it closes so that a test does not wait on them.
    /// </summary>
    sealed class ShownControl : IDisposable
    {
        private readonly Form form = new Form();
        private readonly System.Windows.Forms.Timer messageBoxCloser = new System.Windows.Forms.Timer { Interval = 50 };

        public ShownControl(Control control)
        {
            Control = control;
            Application.ThreadException += OnThreadException;
            messageBoxCloser.Tick += CloseMessageBoxes;
            messageBoxCloser.Start();
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
        }

        public Control Control { get; }

        public List<Exception> Exceptions { get; } = new List<Exception>();

        public List<string> MessageBoxTexts { get; } = new List<string>();

        public T Find<T>(string name) where T : Control
        {
            return (T)Control.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            messageBoxCloser.Dispose();
            Application.ThreadException -= OnThreadException;
            form.Dispose();
        }

        private void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Exceptions.Add(e.Exception);
        }

        // Mono's message box is a form of its own that keeps its text in a private field.
        private void CloseMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form messageBox in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                MessageBoxTexts.AddRange(messageBox.GetType()
                    .GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(field => field.FieldType == typeof(string))
                    .Select(field => (string)field.GetValue(messageBox))
                    .Where(text => !string.IsNullOrEmpty(text)));
                messageBox.Close();
            }
        }
    }
}
