using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ProcessDirective.Tests
{
    /// <summary>
    /// The program's window on a freshly laid test database, used through its own handlers.
    /// Modal boxes and dialogs are answered from a timer while they are shown.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        private const BindingFlags ALL = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        private readonly Timer timer = new Timer { Interval = 50 };

        public readonly RegisterForm Form = new RegisterForm();

        /// <summary>Texts of the message boxes shown, in order.</summary>
        public readonly List<string> Messages = new List<string>();

        /// <summary>Answers to the message boxes, in order; OK when none is left.</summary>
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        /// <summary>Path typed into the next file or folder dialog; null cancels it.</summary>
        public string DialogPath;

        /// <summary>The SelectedPath that the last folder dialog was opened with.</summary>
        public string FolderDialogOpenedWith;

        public FormDriver(bool resetDatabase = true)
        {
            if (resetDatabase)
            {
                TestDatabase.Reset();
            }
            timer.Tick += answer;
            timer.Start();
            Form.Show();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(RegisterForm).GetField(field, ALL).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            try
            {
                return typeof(RegisterForm).GetMethod(method, ALL).Invoke(Form, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Runs an event handler as the control would.</summary>
        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
        }

        private void answer(object sender, EventArgs e)
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", ALL);
                FieldInfo owner = box.GetType().GetField("owner", ALL);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(box));
                    box.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                    box.Close();
                }
                else if (owner != null)
                {
                    answerDialog((CommonDialog)owner.GetValue(box), box);
                }
            }
        }

        private void answerDialog(CommonDialog dialog, Form box)
        {
            string path = DialogPath;
            DialogPath = null;
            if (path == null)
            {
                box.DialogResult = DialogResult.Cancel;
                box.Close();
            }
            else if (dialog is FolderBrowserDialog folder)
            {
                FolderDialogOpenedWith = folder.SelectedPath;
                folder.SelectedPath = path;
                box.DialogResult = DialogResult.OK;
                box.Close();
            }
            else
            {
                ((Control)typeof(FileDialog).GetField("fileNameComboBox", ALL).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", ALL).GetValue(dialog)).PerformClick();
            }
        }

        public void Dispose()
        {
            timer.Stop();
            Form.Close();
        }
    }
}
