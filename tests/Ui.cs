using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DSP_DataReconstructor.Tests
{
    // Drives a shown Form1 on the one UI thread that all tests share, and answers the dialogs
    // its handlers open, as a user would.
    class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action<Ui> test)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                var ui = new Ui();
                try
                {
                    test(ui);
                }
                catch (Exception e)
                {
                    error = e;
                }
                ui.form.Close();
                ui.form.Dispose();
                done.Set();
            });
            Assert.True(done.Wait(TimeSpan.FromMinutes(3)), "the UI thread hung");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public readonly Form1 form = new Form1();
        public readonly List<string> captions = new List<string>();

        Ui()
        {
            // Mono's file dialogs otherwise start in the folder they last used, which may be gone
            // or hold pictures; both hang the dialog.
            string start = Files.Dir();
            Get<FileDialog>("openFileDialog1").InitialDirectory = start;
            Get<FileDialog>("saveFileDialog1").InitialDirectory = start;
            form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public void Show_tab(int index)
        {
            Get<TabControl>("tabControl1").SelectedIndex = index;
            form.Refresh();
            Application.DoEvents();
        }

        // Clicks a button of Form1 and answers, in order, each dialog that opens meanwhile.
        public void Click(string button, params Action<Form>[] answers)
        {
            var pending = new Queue<Action<Form>>(answers);
            Form last = null;
            string unexpected = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
                if (top == null || top == last)
                    return;
                last = top;
                captions.Add(top.Text);
                if (pending.Count > 0)
                    pending.Dequeue()(top);
                else
                {
                    unexpected = top.Text;
                    top.Close();
                }
            };
            timer.Start();
            try
            {
                Get<Button>(button).PerformClick();
            }
            finally
            {
                timer.Dispose();
            }
            Application.DoEvents();
            Assert.Null(unexpected);
            Assert.Empty(pending);
        }

        static IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        public static void Press(Form f, string text)
        {
            All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
        }

        // Answers an open or save dialog with the given path.
        public static Action<Form> File(string path)
        {
            return f =>
            {
                All(f).Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = path;
                Press(f, f.Text.Contains("Save") ? "Save" : "Open");
            };
        }

        public static readonly Action<Form> Ok = f => Press(f, "OK");
        public static readonly Action<Form> Cancel = f => Press(f, "Cancel");

        // Picks a layout in Form2.
        public static Action<Form> Pick(int mode)
        {
            return f =>
            {
                All(f).OfType<ComboBox>().Single().SelectedIndex = mode;
                Press(f, "OK");
            };
        }
    }
}
