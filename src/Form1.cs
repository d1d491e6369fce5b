/*
 * Drives a PCI digital I/O card from a WinForms window through the static CPCI_DIO wrapper, with
 * gCardNo choosing the card for every call. Form1_Load gathers the designer's 64 input boxes, 64
 * output buttons, four interrupt check boxes and three edge radio buttons into arrays indexed by
 * channel. btninitial_Click opens the driver, lists the card numbers, selects the first and only
 * then starts timer1. While chkTimer is checked, each tick reads the card's version, ports, single
 * channels and interrupt registers into the window and writes outputs from the buttons.
 * Interrupt_Set_button_Click writes the enable mask and edge setting and links Callback_Function,
 * whose per-channel counts in CallBacktest_Int the tick displays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PCI_DIO
{
    public partial class Form1 : Form
    {
        //---------- PCI-DIO ---------------
        private byte exist_DIOcard = 0;
        /// <summary>
        /// Card number passed to every driver call; set only in btninitial_Click, to the first card
        /// found.
        /// </summary>
        private byte gCardNo = 0;
        private ushort[] gCardNoList = new ushort[16];   //保存可使用Card NO.
        /// <summary>
        /// Each driver call stores its status here, overwriting the last one; no shown code
        /// branches on it.
        /// </summary>
        private short rc;
    
        /// <summary>
        /// Index equals channel number, so txtInput[i] always shows the channel read with i; in
        /// each row of 16 the lowest channel sits at the right, under the "Low" label.
        /// </summary>
        private TextBox[] txtInput = new TextBox[64];
        /// <summary>
        /// Index equals channel number; a button's Checked state is what the tick writes to that
        /// channel.
        /// </summary>
        private CheckBox[] chkOutput = new CheckBox[64];
        /// <summary>
        /// Entry i corresponds to bit i of the interrupt control mask built in
        /// Interrupt_Set_button_Click.
        /// </summary>
        private CheckBox[] Int_chk = new CheckBox[4];
        /// <summary>
        /// Order matters: entries 0, 1 and 2 select edge settings 0x0000, 0x0055 and 0x00AA.
        /// </summary>
        private RadioButton[] Edge_item = new RadioButton[3];
        /// <summary>
        /// Per-channel interrupt counts raised by Callback_Function and shown each tick; as ushort
        /// they wrap to 0 after 65535.
        /// </summary>
        private ushort[] CallBacktest_Int = new ushort[4];

        /// <summary>
        /// Kept in a static field so the delegate handed to native code stays reachable; a delegate
        /// held only in a local could be collected while the driver still calls it.
        /// </summary>
        private static CPCI_DIO.PCI_DIO_Callback Callback_delegate;

        public Form1()
        {          
            InitializeComponent();
        }

        /// <summary>
        /// Must run before any tick or interrupt click, since those index the arrays filled here
        /// and would hit null entries otherwise.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            //PCI-DIO---------
            //Input 
            txtInput[0] = txtInput0;
            txtInput[1] = txtInput1;
            txtInput[2] = txtInput2;
            txtInput[3] = txtInput3;
            txtInput[4] = txtInput4;
            txtInput[5] = txtInput5;
            txtInput[6] = txtInput6;
            txtInput[7] = txtInput7;
            txtInput[8] = txtInput8;
            txtInput[9] = txtInput9;
            txtInput[10] = txtInput10;
            txtInput[11] = txtInput11;
            txtInput[12] = txtInput12;
            txtInput[13] = txtInput13;
            txtInput[14] = txtInput14;
            txtInput[15] = txtInput15;
            txtInput[16] = txtInput16;
            txtInput[17] = txtInput17;
            txtInput[18] = txtInput18;
            txtInput[19] = txtInput19;
            txtInput[20] = txtInput20;
            txtInput[21] = txtInput21;
            txtInput[22] = txtInput22;
            txtInput[23] = txtInput23;
            txtInput[24] = txtInput24;
            txtInput[25] = txtInput25;
            txtInput[26] = txtInput26;
            txtInput[27] = txtInput27;
            txtInput[28] = txtInput28;
            txtInput[29] = txtInput29;
            txtInput[30] = txtInput30;
            txtInput[31] = txtInput31;
            txtInput[32] = txtInput32;
            txtInput[33] = txtInput33;
            txtInput[34] = txtInput34;
            txtInput[35] = txtInput35;
            txtInput[36] = txtInput36;
            txtInput[37] = txtInput37;
            txtInput[38] = txtInput38;
            txtInput[39] = txtInput39;
            txtInput[40] = txtInput40;
            txtInput[41] = txtInput41;
            txtInput[42] = txtInput42;
            txtInput[43] = txtInput43;
            txtInput[44] = txtInput44;
            txtInput[45] = txtInput45;
            txtInput[46] = txtInput46;
            txtInput[47] = txtInput47;
            txtInput[48] = txtInput48;
            txtInput[49] = txtInput49;
            txtInput[50] = txtInput50;
            txtInput[51] = txtInput51;
            txtInput[52] = txtInput52;
            txtInput[53] = txtInput53;
            txtInput[54] = txtInput54;
            txtInput[55] = txtInput55;
            txtInput[56] = txtInput56;
            txtInput[57] = txtInput57;
            txtInput[58] = txtInput58;
            txtInput[59] = txtInput59;
            txtInput[60] = txtInput60;
            txtInput[61] = txtInput61;
            txtInput[62] = txtInput62;
            txtInput[63] = txtInput63;
            //Output
            chkOutput[0] = chkOutput0;
            chkOutput[1] = chkOutput1;
            chkOutput[2] = chkOutput2;
            chkOutput[3] = chkOutput3;
            chkOutput[4] = chkOutput4;
            chkOutput[5] = chkOutput5;
            chkOutput[6] = chkOutput6;
            chkOutput[7] = chkOutput7;
            chkOutput[8] = chkOutput8;
            chkOutput[9] = chkOutput9;
            chkOutput[10] = chkOutput10;
            chkOutput[11] = chkOutput11;
            chkOutput[12] = chkOutput12;
            chkOutput[13] = chkOutput13;
            chkOutput[14] = chkOutput14;
            chkOutput[15] = chkOutput15;
            chkOutput[16] = chkOutput16;
            chkOutput[17] = chkOutput17;
            chkOutput[18] = chkOutput18;
            chkOutput[19] = chkOutput19;
            chkOutput[20] = chkOutput20;
            chkOutput[21] = chkOutput21;
            chkOutput[22] = chkOutput22;
            chkOutput[23] = chkOutput23;
            chkOutput[24] = chkOutput24;
            chkOutput[25] = chkOutput25;
            chkOutput[26] = chkOutput26;
            chkOutput[27] = chkOutput27;
            chkOutput[28] = chkOutput28;
            chkOutput[29] = chkOutput29;
            chkOutput[30] = chkOutput30;
            chkOutput[31] = chkOutput31;
            chkOutput[32] = chkOutput32;
            chkOutput[33] = chkOutput33;
            chkOutput[34] = chkOutput34;
            chkOutput[35] = chkOutput35;
            chkOutput[36] = chkOutput36;
            chkOutput[37] = chkOutput37;
            chkOutput[38] = chkOutput38;
            chkOutput[39] = chkOutput39;
            chkOutput[40] = chkOutput40;
            chkOutput[41] = chkOutput41;
            chkOutput[42] = chkOutput42;
            chkOutput[43] = chkOutput43;
            chkOutput[44] = chkOutput44;
            chkOutput[45] = chkOutput45;
            chkOutput[46] = chkOutput46;
            chkOutput[47] = chkOutput47;
            chkOutput[48] = chkOutput48;
            chkOutput[49] = chkOutput49;
            chkOutput[50] = chkOutput50;
            chkOutput[51] = chkOutput51;
            chkOutput[52] = chkOutput52;
            chkOutput[53] = chkOutput53;
            chkOutput[54] = chkOutput54;
            chkOutput[55] = chkOutput55;
            chkOutput[56] = chkOutput56;
            chkOutput[57] = chkOutput57;
            chkOutput[58] = chkOutput58;
            chkOutput[59] = chkOutput59;
            chkOutput[60] = chkOutput60;
            chkOutput[61] = chkOutput61;
            chkOutput[62] = chkOutput62;
            chkOutput[63] = chkOutput63;
            //Interrupt
            Int_chk[0]=Int_DI0_checkBox;
            Int_chk[1]=Int_DI1_checkBox;
            Int_chk[2]=Int_DI2_checkBox;
            Int_chk[3]=Int_DI3_checkBox;
            //Edge item
            Edge_item[0]=Rising_Edge_radioButton;
            Edge_item[1]=Falling_Edge_radioButton;
            Edge_item[2]=Change_radioButton;
        }

        private void btninitial_Click(object sender, EventArgs e)
        {
            byte i;
            ushort w_CardNo = 0;
            // Stops ticks first so no driver call runs against a card list that is being rebuilt.
            timer1.Enabled = false;

            CmbCardNo.Items.Clear();   //清除下拉式按鈕上所有內容

            rc = CPCI_DIO.CS_PCI_DIO_open_card(ref exist_DIOcard);
            // With no card the timer stays off and gCardNo keeps its old value.
            if (exist_DIOcard > 0)
            {
                for (i = 0; i < exist_DIOcard; i++)
                {
                    rc = CPCI_DIO.CS_PCI_DIO_get_card_no(i, ref w_CardNo);
                    gCardNoList[i] = w_CardNo;
                    CmbCardNo.Items.Add(gCardNoList[i]);
                }

                // Example: cards numbered 3 and 5 fill the list as 3, 5, and card 3 becomes the
                // selection and gCardNo; the byte cast keeps only the low 8 bits.
                CmbCardNo.Text = gCardNoList[0].ToString();
                gCardNo = (byte)gCardNoList[0];
                timer1.Enabled = true;
            }
            else
            {
                MessageBox.Show("No PCI-DIO card can be found!");
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            // The timer is stopped before closing so no tick calls the driver after
            // CS_PCI_DIO_close.
            timer1.Enabled = false;

            CPCI_DIO.CS_PCI_DIO_close();
            Application.Exit(); 
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            ushort i = 0;
            ushort wVer = 0;
            ushort wCardNo = 0;
            ushort wInput = 0;
            byte byData = 0;

            uint wtempIn = 0;
            uint wInputport = 0;
            uint wtempOut = 0;
            uint wOutput = 0;

            ushort Int_Event = 0;
            ushort Int_Sts = 0;
            ushort Int_Factor = 0;

            // With chkTimer up, ticks keep firing but do nothing, so outputs are neither read nor
            // written.
            if (chkTimer.Checked == true)
            {
                rc = CPCI_DIO.CS_PCI_DIO_get_fpga_version(gCardNo, ref wVer);
                Ver_textBox.Text = wVer.ToString();
                rc = CPCI_DIO.CS_PCI_DIO_get_hardware_id(gCardNo, ref wCardNo);
                HardwareID_textBox.Text = wCardNo.ToString("X");

                //輸入輸出入顯示，每次更新4Bytes
                for (i = 0; i < 4; i++)
                {
                    // byData is reused for the output read below, so the input byte must be folded
                    // into wInputport first.
                    rc = CPCI_DIO.CS_PCI_DIO_get_input(gCardNo, i, ref byData); //轉成UINT

                    wtempIn = byData;
                    // Port i lands in bits 8*i to 8*i+7. Example: ports 0–3 reading 0x12, 0x34,
                    // 0x56, 0x78 give 0x78563412.
                    wtempIn <<= (8 * i);

                    wInputport |= wtempIn;

                    rc = CPCI_DIO.CS_PCI_DIO_get_output(gCardNo, i, ref byData); //轉成UINT

                    wtempOut = byData;
                    wtempOut <<= (8 * i);

                    wOutput |= wtempOut;
                }

                // "X" prints hex without leading zeros, so a port 3 value of 0 shortens the text.
                Input_textBox.Text = wInputport.ToString("X");
                Get_Output_textBox.Text = wOutput.ToString("X");

                //---DIO Single IO------------
                //Input 
                for (i = 0; i < 64; i++)
                {
                    //input normal close
                    rc = CPCI_DIO.CS_PCI_DIO_get_single_input(gCardNo, i, ref wInput);
                    // All 64 channels are read and written per tick, while the hex words above show
                    // only the four 8-bit ports 0–3.
                    if (wInput == 1)
                        txtInput[i].BackColor = System.Drawing.Color.Red;
                    else //input normal open
                        txtInput[i].BackColor = System.Drawing.Color.White;

                    // Output
                    if (ButtonOutput_checkBox.Checked == false)
                    {
                        // While the hex Output button is up, every tick forces each channel to
                        // match its button. Any other write to channels 0–63 is overwritten on the
                        // next tick.
                        if (chkOutput[i].Checked == true)
                            rc = CPCI_DIO.CS_PCI_DIO_set_single_output(gCardNo, i, 1);
                        else
                            rc = CPCI_DIO.CS_PCI_DIO_set_single_output(gCardNo, i, 0);
                    }
                }

                //----------Interrupt-------------
                rc = CPCI_DIO.CS_PCI_DIO_get_int_status(gCardNo, ref Int_Event);
                // One status bit per interrupt channel, shown as 0 or 1; bit 0 belongs to channel
                // 0.
                Event0_textBox.Text = ((Int_Event & 1)).ToString("X");
                Event1_textBox.Text = (((Int_Event >> 1) & 1)).ToString("X");
                Event2_textBox.Text = (((Int_Event >> 2) & 1)).ToString("X");
                Event3_textBox.Text = (((Int_Event >> 3) & 1)).ToString("X");

                // Reads back the enable mask, bits 0–3, so these boxes mirror the last
                // Interrupt_Set or Interrupt_Disable write.
                rc = CPCI_DIO.CS_PCI_DIO_get_int_io_control(gCardNo, ref Int_Sts);
                Int0_Sts_textBox.Text = ((Int_Sts & 1)).ToString("X");
                Int1_Sts_textBox.Text = (((Int_Sts >> 1) & 1)).ToString("X");
                Int2_Sts_textBox.Text = (((Int_Sts >> 2) & 1)).ToString("X");
                Int3_Sts_textBox.Text = (((Int_Sts >> 3) & 1)).ToString("X");

                Int_DI0_Cnt_textBox.Text = CallBacktest_Int[0].ToString();
                Int_DI1_Cnt_textBox.Text = CallBacktest_Int[1].ToString();
                Int_DI2_Cnt_textBox.Text = CallBacktest_Int[2].ToString();
                Int_DI3_Cnt_textBox.Text = CallBacktest_Int[3].ToString();

                // Two bits per channel, channel 0 in bits 1:0. Example: 0x55 shows 1 in every box,
                // 0xAA shows 2, 0x00 shows 0.
                rc = CPCI_DIO.CS_PCI_DIO_get_int_factor(gCardNo, ref Int_Factor);
                Int0_Factor_textBox.Text = ((Int_Factor & 3)).ToString("X");
                Int1_Factor_textBox.Text = (((Int_Factor >> 2) & 3)).ToString("X");
                Int2_Factor_textBox.Text = (((Int_Factor >> 4) & 3)).ToString("X");
                Int3_Factor_textBox.Text = (((Int_Factor >> 6) & 3)).ToString("X");
           }
        }

        /// <summary>
        /// Writes the typed hex word to ports 0–3 once, on press; releasing writes nothing, and the
        /// next tick resumes per-channel writes from the buttons.
        /// </summary>
        private void ButtonOutput_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            ushort i = 0;
            byte data = 0;

            uint OutputData = 0;

            if (ButtonOutput_checkBox.Checked == true)
            {
                // Text that is not a hex number fitting in 32 bits writes no port, and the button
                // goes back up.
                try
                {
                    OutputData = Convert.ToUInt32(Output_textBox.Text, 16);  //轉成INT
                }
                catch (Exception ex) when (ex is FormatException || ex is ArgumentException || ex is OverflowException)
                {
                    ButtonOutput_checkBox.Checked = false;
                    return;
                }

                for (i = 0; i < 4; i++)
                {
                    // Example: 0x12345678 sends 0x78 to port 0, 0x56 to port 1, 0x34 to port 2 and
                    // 0x12 to port 3.
                    data = (byte)(OutputData >> (i * 8));
                    rc = CPCI_DIO.CS_PCI_DIO_set_output(gCardNo, i, data);
                }
            }
        }

        private void Interrupt_Set_button_Click(object sender, EventArgs e)
        {
            ushort i;
            ushort Int_Ctrl = 0;
            ushort temp_Int=0;
            ushort Edge_Ctrl = 0;

            for (i = 0; i < 4; i++)
            {
                // Example: DI0 and DI2 checked give masks 1 and 4, so Int_Ctrl becomes 5.
                temp_Int = (ushort)(1 << i);
                if (Int_chk[i].Checked == true)
                {
                    Int_Ctrl |= temp_Int;
                }
            }
            rc = CPCI_DIO.CS_PCI_DIO_int_control(gCardNo, Int_Ctrl); //set CS_PCI_DIO_int_control

            // With no radio button checked, Edge_Ctrl stays 0x0000, the same value Rising_Edge
            // sends.
            if (Edge_item[0].Checked == true)
                Edge_Ctrl = 0x0000;
            else if (Edge_item[1].Checked == true)
                Edge_Ctrl = 0x0055;
            else if (Edge_item[2].Checked == true)
                Edge_Ctrl = 0x00AA;

            //interrupt set
            rc = CPCI_DIO.CS_PCI_DIO_set_int_factor(gCardNo, Edge_Ctrl);

            //for CallBack
            Callback_delegate = new CPCI_DIO.PCI_DIO_Callback(this.Callback_Function);
            rc = CPCI_DIO.CS_PCI_DIO_link_interrupt(gCardNo, Callback_delegate);
        }

        /// <summary>
        /// Counts interrupts by status bit; it reads the status of gCardNo, and the nCardNo
        /// argument is not consulted.
        /// </summary>
        public void Callback_Function(byte nCardNo)
        {
            ushort i;
            ushort Int_Sts = 0;

            //輸出interrupt status
            rc = CPCI_DIO.CS_PCI_DIO_get_int_status(gCardNo, ref Int_Sts);

            for (i = 0; i < 4; i++)
            {
                // Example: status 0b1010 raises the counts for channels 1 and 3.
                if (((Int_Sts >> i) & 1) > 0)
                    CallBacktest_Int[i]++;
            }
        }

        /// <summary>
        /// Only the counts are reset; the boxes show zero at the next tick.
        /// </summary>
        private void Clear_Callback_Cnt_button_Click(object sender, EventArgs e)
        {
            ushort i;

            for (i = 0; i < 4; i++)
            {
                CallBacktest_Int[i] = 0;
            }
        }

        private void Interrupt_Disable_button_Click(object sender, EventArgs e)
        {
             // Writes an empty enable mask; the edge setting and linked callback stay as they
             // were, so Interrupt_Set can enable again.
             rc = CPCI_DIO.CS_PCI_DIO_int_control(gCardNo, 0); //set CS_PCI_DIO_int_control
        }

    }
}
