/*
 * Drives Form1 the way a user would, reaching its private controls by reflection: setting checked
 * states, pressing buttons and calling the timer handler by hand. OpenCard sets PCI_DIO_CARDS,
 * shows the form, opens the card and turns on polling, and RaiseDI0AndDI2 adds a rising-edge
 * interrupt setup on top of that. Each test then reads back text boxes, colors or private arrays.
 * The assertions expect every output channel to appear on the matching input channel, so the tests
 * exercise inputs and interrupts by writing outputs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The stand-in card's state is one per process, and Mono's Windows Forms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PCI_DIO.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Field and Tick look up only non-public instance members, which matches the designer's
        /// private control fields and event handlers.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Field<T>(Form1 form, string name)
        {
            // GetField returns null for an unknown name, so a misspelled control name fails with a
            // NullReferenceException, and a wrong T fails with an InvalidCastException.
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        private static string Text(Form1 form, string name)
        {
            return Field<TextBox>(form, name).Text;
        }

        /// <summary>The texts of the four DI0-DI3 fields named prefix + i + suffix.</summary>
        private static string[] DITexts(Form1 form, string prefix, string suffix)
        {
            // For example, prefix Int_DI and suffix _Cnt_textBox read Int_DI0_Cnt_textBox through
            // Int_DI3_Cnt_textBox.
            return new[] { 0, 1, 2, 3 }.Select(i => Text(form, prefix + i + suffix)).ToArray();
        }

        private static void Click(Form1 form, string name)
        {
            // Button.PerformClick raises Click only when the button can be selected, so the form
            // must be shown and the button enabled first.
            Field<Button>(form, name).PerformClick();
        }

        private static void Check(Form1 form, string name, bool on)
        {
            var button = Field<ButtonBase>(form, name);
            // Setting Checked raises CheckedChanged only when the value changes, and that event is
            // what reaches the form's handlers; a ButtonBase that is neither a RadioButton nor a
            // CheckBox fails the cast.
            if (button is RadioButton)
                ((RadioButton)button).Checked = on;
            else
                ((CheckBox)button).Checked = on;
        }

        /// <summary>The designer's Timer ticks only in a message loop, so its handler is called as it would be.</summary>
        private static void Tick(Form1 form)
        {
            // The form is passed as the sender and EventArgs.Empty as the event data.
            typeof(Form1).GetMethod("timer1_Tick", Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>Shows the form, presses Open Card with the given number of stand-in cards and presses Timer.</summary>
        private static Form1 OpenCard(string cards = "1")
        {
            // Every call overwrites the variable, so one test's card count does not carry into the
            // next.
            Environment.SetEnvironmentVariable("PCI_DIO_CARDS", cards);
            var form = new Form1();
            // Show runs the form's Load handling, which builds the control arrays the first test
            // checks.
            form.Show();
            Click(form, "btninitial");
            Check(form, "chkTimer", true);
            return form;
        }

        [Fact]
        public void Load_maps_each_designer_control_to_its_channel_index()
        {
            using (var form = new Form1())
            {
                form.Show();

                // For all 64 channels, index i of each array must be the designer field whose name
                // ends in i.
                var txtInput = Field<TextBox[]>(form, "txtInput");
                var chkOutput = Field<CheckBox[]>(form, "chkOutput");
                for (int i = 0; i < 64; i++)
                {
                    Assert.Same(Field<TextBox>(form, "txtInput" + i), txtInput[i]);
                    Assert.Same(Field<CheckBox>(form, "chkOutput" + i), chkOutput[i]);
                }
                var Int_chk = Field<CheckBox[]>(form, "Int_chk");
                for (int i = 0; i < 4; i++)
                    Assert.Same(Field<CheckBox>(form, "Int_DI" + i + "_checkBox"), Int_chk[i]);
                // The edge order is rising, falling, change.
                var Edge_item = Field<RadioButton[]>(form, "Edge_item");
                Assert.Same(Field<RadioButton>(form, "Rising_Edge_radioButton"), Edge_item[0]);
                Assert.Same(Field<RadioButton>(form, "Falling_Edge_radioButton"), Edge_item[1]);
                Assert.Same(Field<RadioButton>(form, "Change_radioButton"), Edge_item[2]);
            }
        }
    
        [Fact]
        public void Open_card_lists_the_cards_shows_the_first_and_starts_the_timer()
        {
            using (var form = OpenCard("2"))
            {
                var CmbCardNo = Field<ComboBox>(form, "CmbCardNo");
                // A count of 2 lists the card numbers as boxed ushort values 0 and 1, so comparing
                // them with ints would fail.
                Assert.Equal(new object[] { (ushort)0, (ushort)1 }, CmbCardNo.Items.Cast<object>().ToArray());
                Assert.Equal("0", CmbCardNo.Text);
                Assert.True(Field<Timer>(form, "timer1").Enabled);
            }
        }

        [Fact]
        public void Polling_shows_version_hardware_id_and_the_hex_words_only_while_Timer_is_pressed()
        {
            using (var form = OpenCard())
            {
                // While Timer is unchecked a tick leaves the version box at its initial 0.
                Check(form, "chkTimer", false);
                Tick(form);
                Assert.Equal("0", Text(form, "Ver_textBox"));

                Check(form, "chkTimer", true);
                // Output 4 alone is bit 4, 0x10, so both the read-back output and the input show
                // 10 in hex.
                Check(form, "chkOutput4", true);
                Tick(form);
                Tick(form);
                Assert.Equal("100", Text(form, "Ver_textBox"));
                Assert.Equal("D10", Text(form, "HardwareID_textBox"));
                Assert.Equal("10", Text(form, "Input_textBox"));
                Assert.Equal("10", Text(form, "Get_Output_textBox"));
            }
        }

        [Fact]
        public void Channel_buttons_drive_their_outputs_and_light_their_inputs()
        {
            using (var form = OpenCard())
            {
                // Outputs 0 and 5 give 0x01 + 0x20 = 0x21, shown as 21; only inputs 0 and 5 turn
                // red and all others stay white.
                Check(form, "chkOutput0", true);
                Check(form, "chkOutput5", true);
                Tick(form);
                Tick(form);
                Assert.Equal("21", Text(form, "Get_Output_textBox"));
                Assert.Equal("21", Text(form, "Input_textBox"));
                var txtInput = Field<TextBox[]>(form, "txtInput");
                for (int i = 0; i < 64; i++)
                    Assert.Equal(i == 0 || i == 5 ? Color.Red : Color.White, txtInput[i].BackColor);

                // Clearing output 5 leaves 0x01, which is shown as 1 with no leading zeros.
                Check(form, "chkOutput5", false);
                Tick(form);
                Tick(form);
                Assert.Equal("1", Text(form, "Get_Output_textBox"));
            }
        }

        [Fact]
        public void Hex_output_writes_the_word_to_four_ports_and_rejects_text_that_is_not_hex()
        {
            using (var form = OpenCard())
            {
                Check(form, "chkOutput0", true);
                // Checking ButtonOutput_checkBox writes the whole hex word, which then appears on
                // both the output read-back and the input.
                Field<TextBox>(form, "Output_textBox").Text = "1A2B3C4D";
                Check(form, "ButtonOutput_checkBox", true);
                Tick(form);
                Assert.Equal("1A2B3C4D", Text(form, "Get_Output_textBox"));
                Assert.Equal("1A2B3C4D", Text(form, "Input_textBox"));

                Check(form, "ButtonOutput_checkBox", false);
                // A non-hex digit and empty text are both refused, and the box unchecks itself, so
                // the earlier word stays on the outputs.
                foreach (var text in new[] { "12G4", "" })
                {
                    Field<TextBox>(form, "Output_textBox").Text = text;
                    Check(form, "ButtonOutput_checkBox", true);
                    Assert.False(Field<CheckBox>(form, "ButtonOutput_checkBox").Checked);
                }
                Tick(form);
                Assert.Equal("1A2B3C4D", Text(form, "Get_Output_textBox"));
            }
        }

        /// <summary>Sets DI0 and DI2 to interrupt on the rising edge, then raises outputs 0 and 2 with one tick.</summary>
        private static Form1 RaiseDI0AndDI2()
        {
            var form = OpenCard();
            Check(form, "Int_DI0_checkBox", true);
            Check(form, "Int_DI2_checkBox", true);
            Check(form, "Rising_Edge_radioButton", true);
            Click(form, "Interrupt_Set_button");
            // One tick with outputs 0 and 2 raised gives DI0 and DI2 one rising edge each.
            Check(form, "chkOutput0", true);
            Check(form, "chkOutput2", true);
            Tick(form);
            return form;
        }

        [Fact]
        public void Interrupt_set_counts_each_enabled_rising_edge_and_shows_event_status_and_factor()
        {
            using (var form = RaiseDI0AndDI2())
            {
                // After a further tick the counters read 1,0,1,0 for the two enabled inputs, and
                // every factor reads 0 under rising edge.
                Tick(form);
                Assert.Equal(new[] { "1", "0", "1", "0" }, DITexts(form, "Int_DI", "_Cnt_textBox"));
                Assert.Equal(new[] { "0", "0", "1", "0" }, DITexts(form, "Event", "_textBox"));
                Assert.Equal(new[] { "1", "0", "1", "0" }, DITexts(form, "Int", "_Sts_textBox"));
                Assert.Equal(new[] { "0", "0", "0", "0" }, DITexts(form, "Int", "_Factor_textBox"));
            }
        }

        [Fact]
        public void Clear_callback_cnt_sets_the_counters_to_zero()
        {
            using (var form = RaiseDI0AndDI2())
            {
                Click(form, "Clear_Callback_Cnt_button");
                Tick(form);
                // The private counter array itself is zeroed, not only its text boxes.
                Assert.Equal(new ushort[4], Field<ushort[]>(form, "CallBacktest_Int"));
                Assert.Equal("0", Text(form, "Int_DI0_Cnt_textBox"));
                Assert.Equal("0", Text(form, "Int_DI2_Cnt_textBox"));
            }
        }

        [Fact]
        public void Interrupt_disable_clears_the_enables_and_later_edges_count_nothing()
        {
            using (var form = RaiseDI0AndDI2())
            {
                // Dropping and raising output 0 after the disable makes a fresh rising edge on
                // DI0, yet every status reads 0 and the counters stay at 1,0,1,0.
                Click(form, "Interrupt_Disable_button");
                Check(form, "chkOutput0", false);
                Tick(form);
                Check(form, "chkOutput0", true);
                Tick(form);
                Assert.Equal(new[] { "0", "0", "0", "0" }, DITexts(form, "Int", "_Sts_textBox"));
                Assert.Equal(new ushort[] { 1, 0, 1, 0 }, Field<ushort[]>(form, "CallBacktest_Int"));
            }
        }

        [Fact]
        public void Exit_stops_the_timer_and_closes_the_driver()
        {
            using (var form = OpenCard())
            {
                Click(form, "btnexit");
                Assert.False(Field<Timer>(form, "timer1").Enabled);
                ushort wVer = 0;
                // A non-zero return from the version call on card 0 counts as the driver no longer
                // being open.
                Assert.NotEqual(0, CPCI_DIO.CS_PCI_DIO_get_fpga_version(0, ref wVer));
            }
        }
    
        [Fact]
        public void Falling_edge_is_written_in_the_factor_layout_the_display_reads()
        {
            using (var form = OpenCard())
            {
                // With all four inputs enabled on falling edge, each factor box reads 1, where
                // rising edge gives 0.
                for (int i = 0; i < 4; i++)
                    Check(form, "Int_DI" + i + "_checkBox", true);
                Check(form, "Falling_Edge_radioButton", true);
                Click(form, "Interrupt_Set_button");
                Tick(form);
                Assert.Equal(new[] { "1", "1", "1", "1" }, DITexts(form, "Int", "_Factor_textBox"));

                // Raising output 1 counts nothing, and lowering it counts one edge on DI1.
                Check(form, "chkOutput1", true);
                Tick(form);
                Assert.Equal(new ushort[] { 0, 0, 0, 0 }, Field<ushort[]>(form, "CallBacktest_Int"));
                Check(form, "chkOutput1", false);
                Tick(form);
                Assert.Equal(new ushort[] { 0, 1, 0, 0 }, Field<ushort[]>(form, "CallBacktest_Int"));
            }
        }

        [Fact]
        public void Channels_32_to_63_are_polled_too()
        {
            using (var form = OpenCard())
            {
                // Output 40 is among channels 32 to 63 and must still turn input 40 red after the
                // polling ticks.
                Check(form, "chkOutput40", true);
                Tick(form);
                Tick(form);
                Assert.Equal(Color.Red, Field<TextBox[]>(form, "txtInput")[40].BackColor);
            }
        }
    }
}
