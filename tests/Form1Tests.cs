/*
 * Tests Form1 by driving its controls on a shown form. Helpers find named controls anywhere in the
 * form's tree and set or read their text, and each test then clicks buttons and checks the boxes
 * and which group box is visible. One test starts the program's entry point on its own thread, and
 * another closes and counts the dialogs it opens.
 */
namespace conversatransactionapp
{
    /// <summary>
    /// Drives a real, shown Form1 as a user would: text typed into the boxes, a currency picked,
    /// the buttons clicked.
    /// </summary>
    public class Form1Tests
    {
        private static Form1 ShowForm()
        {
            // The invariant culture makes "10.8" parse with a dot and the result print as "10.00",
            // whatever the machine's locale.
            Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            var form = new Form1();
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Passing true also searches controls nested in group boxes. Single throws when no
            // control or several share the name, and the cast throws on a wrong type, so a renamed
            // control fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Type(Form form, string name, string text)
        {
            Find<TextBox>(form, name).Text = text;
        }

        private static string Text(Form form, string name)
        {
            return Find<TextBox>(form, name).Text;
        }

        [Fact]
        public void EachRadioButtonShowsItsBoxAndHidesTheOther()
        {
            using var form = ShowForm();

            Find<RadioButton>(form, "radioButton2").Checked = true;
            Assert.True(Find<GroupBox>(form, "grpbox_body2").Visible);
            Assert.False(Find<GroupBox>(form, "grpbox_body1").Visible);

            Find<RadioButton>(form, "radioButton1").Checked = true;
            Assert.True(Find<GroupBox>(form, "grpbox_body1").Visible);
            Assert.False(Find<GroupBox>(form, "grpbox_body2").Visible);
        }

        /// <summary>
        /// Worked cases: 108 divided by 10.8 gives 10, shown as "10.00", and 10 divided by 4 gives
        /// "2.50", so results are expected with two decimals.
        /// </summary>
        [Theory]
        [InlineData("radioButton1", "txtbox_head1", "txtbox_body1", "BTNbody_1", "txtbox_body2", "10.8", "108", "10.00")]
        [InlineData("radioButton2", "txtbox_head2", "txtbox_body3", "button1", "txtbox_body4", "4", "10", "2.50")]
        public void ConvertirDividesTheAmountByTheRate(string radio, string rateBox, string amountBox, string button, string resultBox, string rate, string amount, string expected)
        {
            using var form = ShowForm();
            Find<RadioButton>(form, radio).Checked = true;
            Type(form, rateBox, rate);
            Type(form, amountBox, amount);

            Find<Button>(form, button).PerformClick();

            Assert.Equal(expected, Text(form, resultBox));
        }

        [Fact]
        public void ClearEmptiesTheSixBoxesAndKeepsTheCurrencyChoice()
        {
            using var form = ShowForm();
            Find<RadioButton>(form, "radioButton2").Checked = true;
            string[] boxes = { "txtbox_head1", "txtbox_head2", "txtbox_body1", "txtbox_body2", "txtbox_body3", "txtbox_body4" };
            foreach (string box in boxes)
            {
                Type(form, box, "5");
            }

            // Clear must empty all six boxes, including those in the hidden group, and leave the
            // currency choice and its visible group as they were.
            Find<Button>(form, "BTN_clear").PerformClick();

            Assert.All(boxes, box => Assert.Equal("", Text(form, box)));
            Assert.True(Find<RadioButton>(form, "radioButton2").Checked);
            Assert.True(Find<GroupBox>(form, "grpbox_body2").Visible);
            Assert.False(Find<GroupBox>(form, "grpbox_body1").Visible);
        }

        [Fact]
        public void ProgramOpensForm1AndExitEndsIt()
        {
            // Windows Forms needs a single-threaded apartment, so the entry point runs on a new
            // STA thread.
            var program = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            Form1 form = null;
            // Polls every 100 ms, at most 100 times, about ten seconds in all, until a visible
            // Form1 appears.
            for (int i = 0; i < 100 && (form == null || !form.Visible); i++)
            {
                Thread.Sleep(100);
                form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
            }
            Assert.NotNull(form);

            // The form belongs to the program's thread, so the click is marshalled there with
            // Invoke.
            form.Invoke(new Action(() => Find<Button>(form, "btn_exit").PerformClick()));

            // Main returning and the form being disposed show that Exit ended the program.
            Assert.True(program.Join(10000), "Program.Main did not return after Exit");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ConvertirReportsEmptyOrNonNumberFieldsAndWritesNoResult()
        {
            using var form = ShowForm();
            int messages = 0;
            // The timer ticks every 100 ms and closes every open form other than Form1, counting
            // each one. ToList copies the forms first, because closing one changes OpenForms.
            using var closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(open => !(open is Form1)).ToList())
                {
                    messages++;
                    dialog.Close();
                }
            };
            closer.Start();

            var conversions = new[]
            {
                (radio: "radioButton1", rate: "txtbox_head1", amount: "txtbox_body1", button: "BTNbody_1", result: "txtbox_body2"),
                (radio: "radioButton2", rate: "txtbox_head2", amount: "txtbox_body3", button: "button1", result: "txtbox_body4"),
            };
            // The three cases are an empty rate, an empty amount, and an amount that is not a
            // number.
            var inputs = new[] { (rate: "", amount: "108"), (rate: "10.8", amount: ""), (rate: "10.8", amount: "abc") };
            foreach (var conversion in conversions)
            {
                Find<RadioButton>(form, conversion.radio).Checked = true;
                foreach (var input in inputs)
                {
                    int before = messages;
                    Type(form, conversion.rate, input.rate);
                    Type(form, conversion.amount, input.amount);

                    Find<Button>(form, conversion.button).PerformClick();

                    // Each bad click must produce exactly one dialog and leave the result box
                    // empty.
                    Assert.Equal(before + 1, messages);
                    Assert.Equal("", Text(form, conversion.result));
                }
            }
        }
    }
}
