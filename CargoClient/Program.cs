/*
 * Client entry point. An optional first argument parsed as a bool sets CargoHelper.IsUserInputed,
 * and a missing or unparseable argument leaves its default. It then installs UIContext on the UI
 * thread before MainFrame runs, so posted callbacks are routed by that context.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using CargoBase;
using CargoQuoteLib;

namespace CargoClient
{
    /// <summary>
    /// 客户端入口：启动栏以 "CargoClient.exe &lt;IsUserInputed&gt;" 启动本程序
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            bool isUserInputed;
            if (args.Length > 0 && bool.TryParse(args[0], out isUserInputed))
            {
                CargoHelper.IsUserInputed = isUserInputed;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // With AutoInstall off, WinForms does not replace the current context when the first
            // control is created, so the UIContext set next stays in force.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(new UIContext());
            Application.Run(new MainFrame());
        }

        /// <summary>
        /// 界面线程的同步上下文。Mono 的 HTTP 实现会把自身的后续操作投递到调用线程的上下文并等待它，
        /// 界面线程上同步调用 WCF 服务时该线程正阻塞等待应答，因此这些后续操作改在线程池执行；
        /// 其余投递（BackgroundWorker 的完成事件等）仍回到界面线程。
        /// </summary>
        private class UIContext : SynchronizationContext
        {
            private readonly WindowsFormsSynchronizationContext ui = new WindowsFormsSynchronizationContext();

            public override void Post(SendOrPostCallback d, object state)
            {
                // Only callbacks whose method is declared in the core library, the assembly that
                // holds object, go to the thread pool. Every other callback, including this
                // program's own, is marshalled to the UI thread.
                if (d.Method.DeclaringType.Assembly == typeof(object).Assembly)
                {
                    ThreadPool.QueueUserWorkItem(s => d(s), state);
                }
                else
                {
                    ui.Post(d, state);
                }
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                // Send always runs synchronously on the UI thread, whichever assembly the callback
                // comes from.
                ui.Send(d, state);
            }

            public override SynchronizationContext CreateCopy()
            {
                // Copies are this same instance, so every copy shares the one inner
                // WindowsFormsSynchronizationContext.
                return this;
            }
        }
    }
}
