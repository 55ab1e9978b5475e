using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VELRABEX.DevicePlugIn.Tests
{
    /// <summary>
    /// Drives the windows as a user does: clicks the drawn items, answers the dialogs and message
    /// boxes that open, and lets the message loop run.
    /// </summary>
    internal static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>Runs a test on a thread of its own, as the plug-in's UI thread.</summary>
        public static void Run(Action test)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { test(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(60000))
                throw new TimeoutException("the window is blocked, by a dialog the test did not expect: " +
                    string.Join(", ", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name + " '" + f.Text + "'")));
            if (error != null)
                throw new Exception(error.Message, error);
        }

        static FieldInfo Field(object obj, string field)
        {
            for (Type t = obj.GetType(); ; t = t.BaseType)
                if (t.GetField(field, Any) != null)
                    return t.GetField(field, Any);
        }

        public static T Get<T>(object obj, string field)
        {
            return (T)Field(obj, field).GetValue(obj);
        }

        public static void Set(object obj, string field, object value)
        {
            Field(obj, field).SetValue(obj, value);
        }

        public static object Call(object obj, string method, params object[] args)
        {
            return obj.GetType().GetMethod(method, Any).Invoke(obj, args);
        }

        /// <summary>Lets the message loop run until condition holds (or a few seconds pass).</summary>
        public static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition(), "timed out");
        }

        static readonly HashSet<Form> handled = new HashSet<Form>();

        /// <summary>
        /// Once a window that matches is shown (by a modal call that follows), runs act on it: the
        /// timer ticks inside the modal loop. Each showing of a window is handled once.
        /// </summary>
        public static void When(Func<Form, bool> match, Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                // a dialog shown again (file dialogs are) is handled again
                handled.RemoveWhere(f => !f.Visible);
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f) && !handled.Contains(f));
                if (form == null)
                    return;
                handled.Add(form);
                timer.Stop();
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        public static void When<T>(Action<T> act) where T : Form
        {
            When(f => f is T, f => act((T)f));
        }

        /// <summary>Answers the next message box; its text is added to texts.</summary>
        public static void Answer(DialogResult answer, List<string> texts = null)
        {
            When(f => f.GetType().Name == "MessageBoxForm", box =>
            {
                if (texts != null)
                    texts.Add(Get<string>(box, "msgbox_text"));
                box.DialogResult = answer;
            });
        }

        /// <summary>
        /// Types path into the file dialog that opens next and confirms it, again until it takes
        /// it (a dialog still filling its folder view clears the name).
        /// </summary>
        public static void ChooseFile(FileDialog dialog, string path)
        {
            bool shown = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Get<Form>(dialog, "form");
                if (form == null || !form.Visible)
                {
                    if (shown)
                    {
                        timer.Stop();
                        timer.Dispose();
                    }
                    return;
                }
                shown = true;
                Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Get<Button>(dialog, "openSaveButton").PerformClick();
            };
            timer.Start();
        }

        /// <summary>Clicks the drawn bar, ribbon or menu item of that name under root.</summary>
        public static void Click(Control root, string item)
        {
            ToolStripItem found = Items(root).FirstOrDefault(i => i.Name == item);
            Assert.True(found != null, item + " not drawn");
            found.PerformClick();
        }

        static IEnumerable<ToolStripItem> Items(Control root)
        {
            foreach (Control c in root.Controls)
            {
                ToolStrip strip = c as ToolStrip;
                if (strip != null)
                    foreach (ToolStripItem i in Flatten(strip.Items))
                        yield return i;
                foreach (ToolStripItem i in Items(c))
                    yield return i;
            }
        }

        static IEnumerable<ToolStripItem> Flatten(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                yield return i;
                ToolStripDropDownItem drop = i as ToolStripDropDownItem;
                if (drop != null)
                    foreach (ToolStripItem j in Flatten(drop.DropDownItems))
                        yield return j;
            }
        }

        /// <summary>A click on a control that draws no button, as the user gives it.</summary>
        public static void ClickOn(Control control)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>A mouse press and release on a control, as the user gives it.</summary>
        public static void Press(Control control, bool down)
        {
            MethodInfo m = typeof(Control).GetMethod(down ? "OnMouseDown" : "OnMouseUp", Any);
            m.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }
    }
}
