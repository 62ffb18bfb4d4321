using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono keeps one display connection: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyDailyPlannerTests
{
    /// <summary>
    /// Reaches the designer's private controls and handlers, as a click on them would.
    /// </summary>
    static class Ui
    {
        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string fieldName)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(fieldName, AnyInstance);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, fieldName);
        }

        public static object Call(object owner, string methodName, params object[] args)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(AnyInstance).FirstOrDefault(x => x.Name == methodName && x.GetParameters().Length == args.Length);
                if (m != null)
                {
                    try { return m.Invoke(owner, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            }
            throw new MissingMethodException(owner.GetType().Name, methodName);
        }

        /// <summary>Runs the handler a click on the named button runs.</summary>
        public static void Click(object owner, string handlerName)
        {
            Call(owner, handlerName, owner, EventArgs.Empty);
        }
    }

    /// <summary>
    /// While alive, answers every modal window (msgDiagForm, MessageBox, file dialogs) that opens on
    /// this thread with the next queued result, OK once the queue is empty, and records its caption
    /// and message. An open-file dialog gets FileToOpen typed in and Open clicked, when it is set.
    /// </summary>
    sealed class DialogAnswerer : IDisposable
    {
        readonly Queue<DialogResult> answers;
        readonly Timer timer = new Timer();
        public readonly List<string> Seen = new List<string>();
        public string FileToOpen;

        public DialogAnswerer(params DialogResult[] queuedAnswers)
        {
            answers = new Queue<DialogResult>(queuedAnswers);
            timer.Interval = 20;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToList())
                {
                    Control label = f.Controls.Find("messageLabel", true).FirstOrDefault();
                    Seen.Add(f.Text + " | " + (label != null ? label.Text : ""));
                    Button open = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open");
                    if (FileToOpen != null && open != null)
                    {
                        f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileToOpen;
                        open.PerformClick();
                        continue;
                    }
                    f.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
                }
            };
            timer.Start();
        }

        public string All { get { return string.Join(Environment.NewLine, Seen); } }

        public void Dispose() { timer.Dispose(); }
    }

    /// <summary>
    /// A fresh data folder, set as the planner's ProgramInfo_FolderPath while the test runs.
    /// </summary>
    sealed class TempFolder : IDisposable
    {
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "mdp-test-" + Guid.NewGuid().ToString("N"));

        public TempFolder()
        {
            Directory.CreateDirectory(Path);
            My_Daily_Planner_v6.Properties.Settings.Default.ProgramInfo_FolderPath = Path;
        }

        public string File(string name) { return System.IO.Path.Combine(Path, name); }

        public void Dispose()
        {
            try { Directory.Delete(Path, true); } catch (IOException) { }
        }
    }
}
