using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The stand-in card's state is one per process, and Mono's Windows Forms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PCI_DIO.Tests
{
    public class Form1Tests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        [Fact]
        public void Load_maps_each_designer_control_to_its_channel_index()
        {
            using (var form = new Form1())
            {
                form.Show();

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
                var Edge_item = Field<RadioButton[]>(form, "Edge_item");
                Assert.Same(Field<RadioButton>(form, "Rising_Edge_radioButton"), Edge_item[0]);
                Assert.Same(Field<RadioButton>(form, "Falling_Edge_radioButton"), Edge_item[1]);
                Assert.Same(Field<RadioButton>(form, "Change_radioButton"), Edge_item[2]);
            }
        }
    }
}
