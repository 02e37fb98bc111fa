using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1
{
    // Runs Form1 as the program does, on the stand-in board read from a temporary board file.
    public class Form1Tests : IDisposable
    {
        private readonly string board = Path.GetTempFileName();
        private readonly Form1 form;

        public Form1Tests()
        {
            Board("0", "0");
            Environment.SetEnvironmentVariable("TCUSB24IO_BOARD", board);
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            File.Delete(board);
        }

        private void Board(string inputs, string pos)
        {
            File.WriteAllText(board, "serial=24017\ninputs=" + inputs + "\npos=" + pos + "\n");
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private void Tick()
        {
            // Calls the private handler directly, so a tick happens at once rather than after the
            // timer's interval.
            typeof(Form1).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void OpeningShowsTheSerialNumberOrTheErrorAndCloses()
        {
            Assert.Equal("24017", Find<TextBox>("Txt_Serie").Text);
            var timer = (Timer)typeof(Form1).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.True(timer.Enabled);

            // The message box is modal: a timer reads its text and closes it.
            string shown = null;
            var closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        shown = (string)text.GetValue(open);
                        open.Close();
                        return;
                    }
                }
            };
            closer.Start();
            Environment.SetEnvironmentVariable("TCUSB24IO_BOARD", null);
            var failed = new Form1();
            // The closer's ticks run while the modal box is up, so by the time Show returns the
            // text has been read and the box closed.
            failed.Show();
            closer.Stop();

            Assert.Equal("Pas de module TC/USB-24IO détecté", shown);
            Assert.False(failed.Visible);
            // The failed form called no Close, so the board opened first is still held.
            Assert.Equal(0, TCUSB24IOx64.TCUSB24IO_Refresh(1));
        }

        [Fact]
        public void AnOutputButtonFlipsItsBitAndItsColour()
        {
            Find<Button>("Btn_S1").PerformClick();
            Find<Button>("Btn_S8").PerformClick();
            Assert.Contains("outputs=129", File.ReadAllLines(board));
            Assert.Equal(Color.Lime, Find<Button>("Btn_S1").BackColor);
            Find<Button>("Btn_S1").PerformClick();
            Assert.Contains("outputs=128", File.ReadAllLines(board));
            Assert.Equal(Color.Green, Find<Button>("Btn_S1").BackColor);
            Assert.Equal(Color.Lime, Find<Button>("Btn_S8").BackColor);
        }

        [Fact]
        public void ATickShowsInputsCountersAndPosition()
        {
            // 0x8001 sets bits 0 and 15, so E1 and E16 light and their counters go from 0 to 1,
            // while E2 stays off at 0.
            Board("0x8001", "42");
            Tick();
            Assert.Equal(Color.Lime, Find<Button>("Btn_E1").BackColor);
            Assert.Equal(Color.Green, Find<Button>("Btn_E2").BackColor);
            Assert.Equal(Color.Lime, Find<Button>("Btn_E16").BackColor);
            Assert.Equal("1", Find<TextBox>("Txt_E1").Text);
            Assert.Equal("0", Find<TextBox>("Txt_E2").Text);
            Assert.Equal("1", Find<TextBox>("Txt_E16").Text);
            // Positions show as 12 digits, with a minus sign before the digits for negatives.
            Assert.Equal("000000000042", Find<Label>("labelPos").Text);
            Board("0", "-42");
            Tick();
            Assert.Equal("-000000000042", Find<Label>("labelPos").Text);
        }

        [Fact]
        public void RazZeroesThePositionOnTheNextTick()
        {
            Board("0", "42");
            Tick();
            Find<Button>("buttonRaz").PerformClick();
            Tick();
            Assert.Equal("000000000000", Find<Label>("labelPos").Text);
        }

        [Fact]
        public void ClosingReleasesTheBoard()
        {
            form.Close();
            Assert.Equal(4, TCUSB24IOx64.TCUSB24IO_Refresh(1));
        }
    }
}
