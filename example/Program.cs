/*
 * Shows a window with one EQ_Bar per frequency label, laid out in a row, and prints each bar's
 * gain to the console.
 */
using System;
using System.Windows.Forms;
using PC_Control;

static class Program
{
    [STAThread]
    static void Main()
    {
        var row = new FlowLayoutPanel { AutoSize = true };
        foreach (var fre in new[] { "25Hz", "100Hz", "1kHz", "4kHz", "16kHz" })
        {
            var bar = new EQ_Bar { FRE_str = fre };
            // Position minus 12 gives dB: 20 prints 8dB.
            bar.EQChanged += value => Console.WriteLine("{0}: {1}dB", bar.FRE_str, value - 12);
            row.Controls.Add(bar);
        }
        var form = new Form { Text = "EQ_Bar example", AutoSize = true };
        form.Controls.Add(row);
        Application.Run(form);
    }
}
