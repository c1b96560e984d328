using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TalteVik.Tests
{
    /// <summary>Runs window code on an STA thread and reaches the windows' private members.</summary>
    static class Ui
    {
        // One UI thread for the whole run: Mono hands every BackgroundWorker completion to the
        // first thread that made a window, so each test's windows must live on that thread too.
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        static readonly List<System.Windows.Forms.Timer> Timers = new List<System.Windows.Forms.Timer>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (Action action in Work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void RunSta(Action body)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                try { body(); } catch (Exception e) { error = e; }
                foreach (var timer in Timers) timer.Dispose();
                Timers.Clear();
                done.Set();
            });
            done.Wait();
            if (error != null) throw new Exception(error.Message, error);
        }

        public static T Get<T>(object target, string name)
        {
            return (T)Member(target.GetType(), name, f => f.GetValue(target), p => p.GetValue(target));
        }

        public static void Set(object target, string name, object value)
        {
            Member(target.GetType(), name, f => { f.SetValue(target, value); return null; }, p => { p.SetValue(target, value); return null; });
        }

        public static object Call(object target, string name, params object[] args)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == args.Length) return m.Invoke(target, args);
            }
            throw new MissingMethodException(target.GetType().Name, name);
        }

        static object Member(Type type, string name, Func<FieldInfo, object> field, Func<PropertyInfo, object> property)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type t = type; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, all);
                if (f != null) return field(f);
                PropertyInfo p = t.GetProperty(name, all);
                if (p != null) return property(p);
            }
            throw new MissingMemberException(type.Name, name);
        }

        /// <summary>Calls act on the first open window of type TForm (a modal dialog too), once.</summary>
        public static void WhenOpen<TForm>(Action<TForm> act) where TForm : Form
        {
            OnEachOpen(typeof(TForm).Name, form => { act((TForm)form); return false; });
        }

        /// <summary>Calls act on each visible window of the named type, until the test ends; act returns whether to go on.</summary>
        static void OnEachOpen(string typeName, Func<Form, bool> act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            Timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                // Newest first: a window of an earlier test may still be listed.
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    Form form = Application.OpenForms[i];
                    if (form.GetType().Name == typeName && form.Visible)
                    {
                        if (!act(form)) timer.Stop();
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Closes every message box that opens on this thread from now on.</summary>
        public static void CloseMessageBoxes()
        {
            OnEachOpen("MessageBoxForm", form => { form.Close(); return true; });
        }

        /// <summary>Answers every message box from now on with its first button (OK) and keeps its text.</summary>
        public static List<string> PressOkOnMessageBoxes()
        {
            var texts = new List<string>();
            OnEachOpen("MessageBoxForm", form =>
            {
                texts.Add(Get<string>(form, "msgbox_text"));
                Get<Button[]>(form, "buttons")[0].PerformClick();
                return true;
            });
            return texts;
        }

        /// <summary>
        /// Answers the next file dialog (Mono's own form) with the path, as its OK button ends it:
        /// the file name is set and the dialog closed with OK, past the checks its button makes on
        /// what is typed.
        /// </summary>
        public static void AnswerFileDialog(string path)
        {
            OnEachOpen("DialogForm", form =>
            {
                var dialog = Get<FileDialog>(form, "owner");
                dialog.FileName = path;
                // Mono takes a dialog closed any other way than by its OK button for a cancel.
                Set(dialog, "disable_form_closed_event", true);
                form.DialogResult = DialogResult.OK;
                return false;
            });
        }

        /// <summary>Answers the Connection dialog offline with the given firmware and shows MainForm.</summary>
        public static MainForm StartOffline(string firmware)
        {
            var mainForm = new MainForm();
            WhenOpen<Connection>(c =>
            {
                Get<RadioButton>(c, "ConnectRadioButtonOFF").Checked = true;
                Get<TextBox>(c, "FirmTextBox").Text = firmware;
                Get<Button>(c, "ConnectButton").PerformClick();
            });
            mainForm.Show();
            return mainForm;
        }
    }
}
