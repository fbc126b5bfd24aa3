using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DecoratorPatternDemo.Tests
{
    /// <summary>
    /// Plays the person at the modal windows that a call opens: a Windows Forms timer, started
    /// before the call, does each step once the newest open window is the one it is meant for.
    /// </summary>
    static class Person
    {
        internal sealed class Step
        {
            internal Func<Form, bool> For;
            internal Action<Form> Act;
        }

        static Step AtPassword(string text, string button)
        {
            return new Step { For = f => f is FormPassword, Act = f => { Find(f, "txtPass").Text = text; Press(f, button); } };
        }

        /// <summary>Types text, then presses Ok.</summary>
        internal static Step TypesPassword(string text)
        {
            return AtPassword(text, "bnOk");
        }

        /// <summary>Types a valid password, then presses Cancel.</summary>
        internal static readonly Step CancelsPassword = AtPassword("secret1", "bnCancel");

        internal static readonly Step ClosesMessage =
            new Step { For = f => !(f is FormPassword), Act = f => f.Close() };

        internal static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }

        internal static void Press(Control parent, string button)
        {
            ((Button)Find(parent, button)).PerformClick();
        }

        /// <summary>Runs call with the steps; fails if any step was not done.</summary>
        internal static void Does(Action call, params Step[] steps)
        {
            var queue = new Queue<Step>(steps);
            int ticks = 0;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var open = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is Form1)).ToList();
                    // A window that no step closes would block the call for ever.
                    if (++ticks > 200)
                        open.ForEach(f => f.Close());
                    var top = open.LastOrDefault();
                    if (top == null || queue.Count == 0 || !queue.Peek().For(top))
                        return;
                    var step = queue.Dequeue();
                    top.BeginInvoke(new Action(() => step.Act(top)));
                };
                timer.Start();
                call();
            }
            Assert.Empty(queue);
        }
    }
}
