/*
 * Gives every test one shared STA thread that runs queued actions in order, with helpers used on
 * it to find controls, pump messages until a condition holds or ten seconds pass, and read a
 * message box's text. Run blocks the calling thread until its action ends and rethrows any failure
 * wrapped. Parallel tests are switched off, so actions from different tests do not interleave.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace test_ui.Tests
{
    // Runs the tests' forms on one thread of their own, as the program does, and pumps their messages.
    static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                // As Application.Run does, so that awaits come back to this thread.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (Action body in work.GetConsumingEnumerable())
                {
                    body();
                }
            });
            // Background, so it does not keep the test process alive.
            thread.IsBackground = true;
            // Set before Start, as the apartment cannot change once the thread runs.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    // Caught here, since an unhandled exception on this thread would end the whole
                    // process.
                    try { body(); }
                    catch (Exception e) { failure = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (failure != null)
            {
                throw new Exception("UI thread failed", failure);
            }
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Searches all nested controls; no match throws IndexOutOfRangeException, the wrong
            // type InvalidCastException.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Pump(Func<bool> done)
        {
            DateTime until = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Does what opens a message box and answers the box (Mono's MessageBoxForm); returns its text.
        public static string ReadMessage(Action opener)
        {
            string message = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null)
                        {
                            message = (string)text.GetValue(open);
                            open.Close();
                        }
                    }
                };
                timer.Start();
                // If opener shows a modal box, it blocks here while the box's loop still fires the
                // timer, which closes the box.
                opener();
                // Returns at once when the box was seen; otherwise waits ten seconds, leaving
                // null.
                Pump(() => message != null);
            }
            return message;
        }
    }
}
