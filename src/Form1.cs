/*
 * Converts an amount in MAD into euros or dollars by dividing it by a rate typed in the header.
 * The two radio buttons pick which conversion panel is visible. Each panel's button reads its own
 * rate box and amount box and writes the result rounded to two decimals, for example a rate of
 * 10.5 and an amount of 105 give 10.00. Clear empties all six text boxes, and Exit ends the
 * application.
 */
namespace conversatransactionapp
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void BTN_clear_Click(object sender, EventArgs e)
        {
            // Both rate boxes are cleared too, so the user must type the rates again before the
            // next conversion.
            txtbox_head1.Clear();
            txtbox_head2.Clear();
            txtbox_body1.Clear();
            txtbox_body2.Clear();
            txtbox_body3.Clear();
            txtbox_body4.Clear();
        }

        private void txtbox_head1_TextChanged(object sender, EventArgs e)
        {
            Focus();
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Switching buttons raises CheckedChanged on both of them; only the handler whose
            // button is now checked changes the panels.
            if (radioButton1.Checked == true)
            {
                grpbox_body1.Visible = true;
                grpbox_body2.Visible = false;
            }
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                grpbox_body2.Visible = true;
                grpbox_body1.Visible = false;
            }
        }

        private void grpbox_head_Enter(object sender, EventArgs e)
        {

        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            // Ends the message loop started by Application.Run in Program.Main.
            Application.Exit();
        }

        private void txtbox_body1_TextChanged(object sender, EventArgs e)
        {
           
        }

        private void BTNbody_1_Click(object sender, EventArgs e)
        {
            // Only empty boxes are caught here; spaces or letters get through to Parse and end in
            // the catch below.
            if (string.IsNullOrEmpty(txtbox_head1.Text) || string.IsNullOrEmpty(txtbox_body1.Text))
            {
                MessageBox.Show("S'il vous plaît, remplissez tous les champs !");
                return;
            }

            try
            {
                // double.Parse follows the current culture, so under a French culture the decimal
                // separator is a comma, as the error message says.
                double tauxMAD = double.Parse(txtbox_head1.Text);
                double montantMAD = double.Parse(txtbox_body1.Text);
                double euro = montantMAD / tauxMAD;
                txtbox_body2.Text = euro.ToString("F2");
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur: Entrez des nombres valides (utilisez la virgule si besoin).");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtbox_head2.Text) || string.IsNullOrEmpty(txtbox_body3.Text))
            {
                MessageBox.Show("S'il vous plaît, remplissez les champs Dollar et MAD !");
                return;
            }

            try
            {
                // This is the dollar rate; the variable name is shared with the euro handler.
                double tauxMAD = double.Parse(txtbox_head2.Text);
                double montantMAD = double.Parse(txtbox_body3.Text);
                double dollar = montantMAD / tauxMAD;
                txtbox_body4.Text = dollar.ToString("F2");
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur: Saisissez des nombres valides.");
            }
        }
    }
}
