/*
 * Drives one USB digital I/O board, always addressed as module 1, through the static TCUSB24IOx64
 * wrapper. The Load handler opens the board, then either reports the error and closes the form or
 * shows the serial number and starts the polling timer. The eight output buttons each flip one bit
 * of a shared byte, write that byte to the board and swap their own colour. Each timer tick reads
 * the inputs, the sixteen counters and the encoder position into the controls. The closing handler
 * releases the board only if opening succeeded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Image of the eight outputs, one bit per output: S1 is bit 0 (mask 1) up to S8 at bit 7
        /// (mask 128). It starts at 0, matching the all-Green buttons set in Form1_Load.
        /// </summary>
        private byte D_output;
        /// <summary>
        /// Set only after TCUSB24IO_OpenN returns 0, so the closing handler calls TCUSB24IO_Close
        /// only for a board that was opened.
        /// </summary>
        private bool ModuleOpened;
        /// <summary>
        /// Holds the last status code from OpenN or Output. Only the OpenN code is tested; Output
        /// results are stored but never read.
        /// </summary>
        private int err24IO;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Receives the board's serial number through the ref argument of TCUSB24IO_OpenN.
            UInt32 s = 0;
            
            //Numéro d'ordre du module à connecter
            Int32 mod = 1;
           
            // A return of 0 means the board opened. Every later call passes 1 as the module
            // number, matching mod here.
            err24IO = TCUSB24IOx64.TCUSB24IO_OpenN(mod, ref s);

            // Codes 1 to 4 each show their own message. Any other nonzero code still closes the
            // form, but without a message.
            if (err24IO != 0)
            {
                if (err24IO == 1) {
                    MessageBox.Show("Numero de serie incorrect");
                }
                if (err24IO == 2)
                {
                    MessageBox.Show("N° de module incorrect");
                }
                if (err24IO == 3) {
                    MessageBox.Show("Pas de module TC/USB-24IO détecté");
                }
                if (err24IO == 4)
                {
                    MessageBox.Show("Module non initialisé");
                }
                // Returning here means the timer is never enabled and ModuleOpened stays false. As
                // a result, no polling takes place and the closing handler skips TCUSB24IO_Close.
                Close();
                return;
            }

            Txt_Serie.Text = Convert.ToString(s);
            ModuleOpened = true;
            // Polling starts only once the board is open. No Interval is set, so the Windows Forms
            // default of 100 ms applies.
            timer1.Enabled = true;

            //On affiche toutes les sorties comme désactivées
            Btn_S1.BackColor = Color.Green;
            Btn_S2.BackColor = Color.Green;
            Btn_S3.BackColor = Color.Green;
            Btn_S4.BackColor = Color.Green;
            Btn_S5.BackColor = Color.Green;
            Btn_S6.BackColor = Color.Green;
            Btn_S7.BackColor = Color.Green;
            Btn_S8.BackColor = Color.Green;
        }

        /// <summary>
        /// XOR flips only bit 0 and leaves the other outputs alone. For example, with S1 and S3 on
        /// (D_output = 5), clicking S2 gives 5 ^ 2 = 7, and clicking S1 next gives 7 ^ 1 = 6. The
        /// full byte is written each time, so all eight outputs are resent.
        /// </summary>
        private void Btn_S1_Click(object sender, EventArgs e)
        {
            D_output = (byte)(D_output ^ 1);
            err24IO = TCUSB24IOx64.TCUSB24IO_Output(1, D_output);
            // The same Refresh call follows every output write here and comes before every read in
            // timer1_Tick.
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            // The colour is flipped from its own current value, not read from D_output. Lime stays
            // equal to "bit set" only because both start off together and change together on every
            // click.
            if (Btn_S1.BackColor == Color.Lime)
            {
                Btn_S1.BackColor = Color.Green;
            }
            else
            {
                Btn_S1.BackColor = Color.Lime;
            }
            
        }

        /// <summary>
        /// Same steps as Btn_S1_Click, using mask 2 (bit 1).
        /// </summary>
        private void Btn_S2_Click(object sender, EventArgs e)
        {
            D_output = (byte)(D_output ^ 2);
            err24IO = TCUSB24IOx64.TCUSB24IO_Output(1, D_output);
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            if (Btn_S2.BackColor == Color.Lime)
            {
                Btn_S2.BackColor = Color.Green;
            }
            else
            {
                Btn_S2.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Mask 4, bit 2.
        /// </summary>
        private void Btn_S3_Click(object sender, EventArgs e)
        {
            D_output = (byte)(D_output ^ 4);
            err24IO = TCUSB24IOx64.TCUSB24IO_Output(1, D_output);
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            if (Btn_S3.BackColor == Color.Lime)
            {
                Btn_S3.BackColor = Color.Green;
            }
            else
            {
                Btn_S3.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Mask 8, bit 3.
        /// </summary>
        private void Btn_S4_Click(object sender, EventArgs e)
        {
            D_output = (byte)(D_output ^ 8);
            err24IO = TCUSB24IOx64.TCUSB24IO_Output(1, D_output);
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            if (Btn_S4.BackColor == Color.Lime)
            {
                Btn_S4.BackColor = Color.Green;
            }
            else
            {
                Btn_S4.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Mask 16, bit 4.
        /// </summary>
        private void Btn_S5_Click(object sender, EventArgs e)
        {
            D_output = (byte)(D_output ^ 16);
            err24IO = TCUSB24IOx64.TCUSB24IO_Output(1, D_output);
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            if (Btn_S5.BackColor == Color.Lime)
            {
                Btn_S5.BackColor = Color.Green;
            }
            else
            {
                Btn_S5.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Mask 32, bit 5.
        /// </summary>
        private void Btn_S6_Click(object sender, EventArgs e)
        {
            D_output = (byte)(D_output ^ 32);
            err24IO = TCUSB24IOx64.TCUSB24IO_Output(1, D_output);
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            if (Btn_S6.BackColor == Color.Lime)
            {
                Btn_S6.BackColor = Color.Green;
            }
            else
            {
                Btn_S6.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Mask 64, bit 6.
        /// </summary>
        private void Btn_S7_Click(object sender, EventArgs e)
        {
            D_output = (byte)(D_output ^ 64);
            err24IO = TCUSB24IOx64.TCUSB24IO_Output(1, D_output);
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            if (Btn_S7.BackColor == Color.Lime)
            {
                Btn_S7.BackColor = Color.Green;
            }
            else
            {
                Btn_S7.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Mask 128 is bit 7, the highest bit of the byte, so the eight outputs fill D_output
        /// exactly.
        /// </summary>
        private void Btn_S8_Click(object sender, EventArgs e)
        {
            D_output = (byte)(D_output ^ 128);
            err24IO = TCUSB24IOx64.TCUSB24IO_Output(1, D_output);
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            if (Btn_S8.BackColor == Color.Lime)
            {
                Btn_S8.BackColor = Color.Green;
            }
            else
            {
                Btn_S8.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Runs on the UI thread on each tick once Form1_Load has enabled the timer. It refreshes
        /// the board, then reads the input word, the sixteen counter bytes and the encoder
        /// position, writing each into its control.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            UInt32 l = 0;
            byte etat = 0;
            int pos = 0;

            // Refresh is called first, so the Input, Counter and Pos reads that follow in this
            // tick come after it.
            TCUSB24IOx64.TCUSB24IO_Refresh(1);
            TCUSB24IOx64.TCUSB24IO_Input(1, ref l);
            // Counters are numbered 1 to 16. The single byte etat is reused for every call and
            // shown in decimal, so each counter field shows a value from 0 to 255.
            TCUSB24IOx64.TCUSB24IO_Counter(1,1,ref etat);
            Txt_E1.Text= Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 2, ref etat);
            Txt_E2.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 3, ref etat);
            Txt_E3.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 4, ref etat);
            Txt_E4.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 5, ref etat);
            Txt_E5.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 6, ref etat);
            Txt_E6.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 7, ref etat);
            Txt_E7.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 8, ref etat);
            Txt_E8.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 9, ref etat);
            Txt_E9.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 10, ref etat);
            Txt_E10.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 11, ref etat);
            Txt_E11.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 12, ref etat);
            Txt_E12.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 13, ref etat);
            Txt_E13.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 14, ref etat);
            Txt_E14.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 15, ref etat);
            Txt_E15.Text = Convert.ToString(etat);
            TCUSB24IOx64.TCUSB24IO_Counter(1, 16, ref etat);
            Txt_E16.Text = Convert.ToString(etat);


            // Only the low 16 bits of l are tested, one per input indicator: Lime means the bit is
            // set, Green means it is clear. For example, l = 0x0105 lights E1 (0x1), E3 (0x4) and
            // E9 (0x100), and every other indicator is Green. Because l is unsigned, "> 0" is the
            // same test as "!= 0".
            if ((l & 1) >0)
            {
                Btn_E1.BackColor = Color.Lime;
            }
            else
            {
                Btn_E1.BackColor = Color.Green;
            }

            if ((l & 2) > 0)
            {
                Btn_E2.BackColor = Color.Lime;
            }
            else
            {
                Btn_E2.BackColor = Color.Green;
            }

            if ((l & 4) > 0)
            {
                Btn_E3.BackColor = Color.Lime;
            }
            else
            {
                Btn_E3.BackColor = Color.Green;
            }

            if ((l & 8) > 0)
            {
                Btn_E4.BackColor = Color.Lime;
            }
            else
            {
                Btn_E4.BackColor = Color.Green;
            }

            if ((l & 0x10) > 0)
            {
                Btn_E5.BackColor = Color.Lime;
            }
            else
            {
                Btn_E5.BackColor = Color.Green;
            }

            if ((l & 0x20) > 0)
            {
                Btn_E6.BackColor = Color.Lime;
            }
            else
            {
                Btn_E6.BackColor = Color.Green;
            }

            if ((l & 0x40) > 0)
            {
                Btn_E7.BackColor = Color.Lime;
            }
            else
            {
                Btn_E7.BackColor = Color.Green;
            }

            if ((l & 0x80) > 0)
            {
                Btn_E8.BackColor = Color.Lime;
            }
            else
            {
                Btn_E8.BackColor = Color.Green;
            }
            // Bits 8 to 15 (0x100 to 0x8000) drive the second row, E9 to E16.
            if ((l & 0x100) > 0)
            {
                Btn_E9.BackColor = Color.Lime;
            }
            else
            {
                Btn_E9.BackColor = Color.Green;
            }

            if ((l & 0x200) > 0)
            {
                Btn_E10.BackColor = Color.Lime;
            }
            else
            {
                Btn_E10.BackColor = Color.Green;
            }

            if ((l & 0x400) > 0)
            {
                Btn_E11.BackColor = Color.Lime;
            }
            else
            {
                Btn_E11.BackColor = Color.Green;
            }

            if ((l & 0x800) > 0)
            {
                Btn_E12.BackColor = Color.Lime;
            }
            else
            {
                Btn_E12.BackColor = Color.Green;
            }

            if ((l & 0x1000) > 0)
            {
                Btn_E13.BackColor = Color.Lime;
            }
            else
            {
                Btn_E13.BackColor = Color.Green;
            }

            if ((l & 0x2000) > 0)
            {
                Btn_E14.BackColor = Color.Lime;
            }
            else
            {
                Btn_E14.BackColor = Color.Green;
            }

            if ((l & 0x4000) > 0)
            {
                Btn_E15.BackColor = Color.Lime;
            }
            else
            {
                Btn_E15.BackColor = Color.Green;
            }

            if ((l & 0x8000) > 0)
            {
                Btn_E16.BackColor = Color.Lime;
            }
            else
            {
                Btn_E16.BackColor = Color.Green;
            }

            // The position arrives as a signed int through the ref argument.
            TCUSB24IOx64.TCUSB24IO_Pos(1,ref pos);
            // The custom format zero-pads to twelve digits, matching the designer's initial text.
            // For example, 42 shows as 000000000042 and -42 as -000000000042.
            labelPos.Text = pos.ToString("000000000000");
    }

        /// <summary>
        /// Guarded by ModuleOpened, so a form closed after a failed open never calls
        /// TCUSB24IO_Close.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ModuleOpened)
            {
                TCUSB24IOx64.TCUSB24IO_Close(1);
            }
        }

        /// <summary>
        /// Only sends the reset. labelPos is not touched here and shows the new position on the
        /// next timer tick.
        /// </summary>
        private void buttonRaz_Click(object sender, EventArgs e)
        {
            TCUSB24IOx64.TCUSB24IO_ResetPos(1);
        }
    }
}
