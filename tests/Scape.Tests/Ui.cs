/*
 * Drives the Windows Forms UI tests on a single background STA thread. The static constructor
 * starts a GameServer over the data folder beside the test binaries, points the default web proxy
 * at it and starts the thread, which runs queued actions one at a time. Run hands a test body to
 * that thread and blocks until it finishes. StartMain, Get, Call, Pump and Answer work on forms
 * and message pumping, so they are used inside a body, and Pump, Wait and Answer only make
 * progress while that thread processes window messages.
 */
namespace Scape.Tests
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Threading;
    using System.Windows.Forms;
    using Scape.Properties;
    using Xunit;

    /// <summary>
    /// Runs every UI test on one STA thread, pumping its events, with the stand-in server serving
    /// the sample data as the program's proxy.
    /// </summary>
    public static class Ui
    {
        public static readonly GameServer.GameServer Server;
        /// <summary>
        /// Work for the UI thread; Run adds to it and the thread's loop takes items in order, so
        /// bodies never overlap.
        /// </summary>
        private static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();

        /// <summary>
        /// Runs once, before the first use of any Ui member, so the server, proxy and thread exist
        /// before the first Run.
        /// </summary>
        static Ui()
        {
            Server = new GameServer.GameServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"), 0);
            Server.Start();
            // Routes requests that use the default proxy to the server; Run repeats this before
            // each body because tests redirect it.
            UseProxy(Server.Port);
            Thread thread = new Thread(() =>
            {
                // Blocks while the queue is empty and runs each action in the order it was added;
                // the loop does not end on its own.
                foreach (Action action in Queue.GetConsumingEnumerable())
                {
                    action();
                }
            });
            // A background thread does not keep the test process alive after the runner finishes.
            thread.IsBackground = true;
            // Windows Forms controls and dialogs need a single-threaded apartment, and this must
            // be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void UseProxy(int port)
        {
            // A loopback HTTP proxy: requests that use the default proxy, whatever their host, go
            // to this port, where the server or a test listener answers.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port + "/");
        }

        public static int FreePort()
        {
            // Port 0 lets the operating system pick an unused loopback port, read back from the
            // bound endpoint before the listener releases it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Runs the test body on the UI thread with default settings, then closes every window it
        /// left open.
        /// </summary>
        public static void Run(Action body)
        {
            // Set on the UI thread and read here only after done is signalled.
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Queue.Add(() =>
                {
                    try
                    {
                        // Each body starts from default settings and the shared server's proxy,
                        // whatever an earlier body changed.
                        Settings.Default.Reset();
                        UseProxy(Server.Port);
                        body();
                    }
                    catch (Exception exception)
                    {
                        error = exception;
                    }
                    finally
                    {
                        try
                        {
                            // ToList copies the collection first because disposing a form removes
                            // it from OpenForms.
                            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                            {
                                form.Dispose();
                            }
                            // Lets messages queued by the disposals run before the next body
                            // starts.
                            Application.DoEvents();
                        }
                        catch (Exception exception)
                        {
                            // A cleanup failure is reported only when the body itself passed.
                            error = error ?? exception;
                        }
                        // In finally, so the waiting test thread is released however the body and
                        // cleanup ended.
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null)
            {
                // Rethrows on the test thread with the original stack trace, so xUnit reports the
                // body's own failure.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// Starts the main window as Program.Main does.
        /// </summary>
        public static MainGui StartMain()
        {
            MainGui main = new MainGui();
            main.ShowInTaskbar = false;
            main.Show();
            // Lets the window's load and show handlers run before the test uses it.
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Pumps messages every 10 ms until the condition holds or the time runs out; a timeout
        /// does not throw, so callers assert afterwards. With the default, a condition that never
        /// holds returns after about 5000 ms.
        /// </summary>
        public static void Pump(Func<bool> until, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!until() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void Wait(int milliseconds)
        {
            // A condition that is never true makes Pump run for the whole time, letting timers and
            // background callbacks fire.
            Pump(() => false, milliseconds);
        }

        public static T Get<T>(object target, string field)
        {
            // Reads an instance field, public or not, by exact name; a wrong name makes GetField
            // return null and GetValue throw, and a wrong T fails the cast.
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>
        /// Calls a handler of the window by name, as the control wired to it does.
        /// </summary>
        public static void Call(object target, string method, object sender = null, EventArgs e = null)
        {
            // Single throws unless exactly one instance method has this name and two parameters,
            // the sender and event-argument shape of a handler.
            MethodInfo info = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Single(m => m.Name == method && m.GetParameters().Length == 2);
            try
            {
                info.Invoke(target, new object[] { sender, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException exception)
            {
                // Reflection wraps the handler's exception; rethrowing the inner one keeps its
                // type and stack trace for the test.
                ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
            }
        }

        /// <summary>
        /// Answers the next message box with this caption once it shows, after calling shown.
        /// Disposing the returned timer stops the wait for a box that should not show.
        /// </summary>
        public static System.Windows.Forms.Timer Answer(string caption, DialogResult result, Action shown = null)
        {
            // A Forms timer ticks on the UI thread, so it fires while Pump, Wait or a modal loop
            // process messages.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                // Matches the first open form whose Text equals the caption.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Text == caption);
                if (box != null)
                {
                    // Disposed first, so each timer answers at most one box.
                    timer.Dispose();
                    shown?.Invoke();
                    // shown runs while the box is still open; setting DialogResult then closes a
                    // modal form with that result.
                    box.DialogResult = result;
                }
            };
            timer.Start();
            return timer;
        }
    }
}
