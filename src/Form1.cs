/*
 * Records a sale one item at a time. Button1 multiplies quantity by price into the read-only
 * TextBox1. Button3 lists the item in ListBox1 and adds its total to tot_compra, and Button4
 * finishes the sale by emptying the list and the total. Limpar resets the input fields after each
 * of these, and Button5 closes the form.
 */
using System;

namespace Vendas
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Running sale total, kept across Button3 clicks and set back to 0 only by Button4.
        /// </summary>
        private double tot_compra;

        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void Label4_Click(object sender, EventArgs e)
        {
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Método para limpar todas as caixas de texto
            Limpar();
        }

        // Método para limpar tudo
        void Limpar()
        {
            // Limpar leaves the ListBox1 entries and tot_compra untouched, so confirmed items stay
            // listed until the sale is finished.
            ListBox1.Text = "";
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            ComboBox1.SelectedIndex = -1;
        }

        /// <summary>
        /// If Calcular was not pressed, TextBox1 is empty, Val returns 0 and the total does not
        /// change; Limpar must run last because the total is read from TextBox1.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            // Botão "Confirmar"

            // Adicionar cada linha na caixa de listagem
            ListBox1.Items.Add("Produto: " + ComboBox1.Text);
            ListBox1.Items.Add("Quantidade: " + TextBox2.Text);
            ListBox1.Items.Add("Preço R$: " + TextBox3.Text);
            ListBox1.Items.Add("Total do Item R$: " + TextBox1.Text);
            ListBox1.Items.Add("");

            // Acumular o total de compra
            // Variavel que soma o total da compra (vai ser usado o Val pois é o total)
            tot_compra += global::Microsoft.VisualBasic.Conversion.Val(TextBox1.Text);

            // Mostrando o total gerado na compra na Label
            Label6.Text = "Total da compra R$" + global::Microsoft.VisualBasic.Conversion.Str(tot_compra);

            // Novos dados do proximo cliente
            Limpar();
        }

        /// <summary>
        /// Val reads the leading number with a dot as decimal point and gives 0 for text like
        /// "abc"; quantity "3" and price "2.5" give 7.5, written as "7.5" under the invariant
        /// culture.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // Botão "Calcular"
            TextBox1.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(TextBox2.Text) * global::Microsoft.VisualBasic.Conversion.Val(TextBox3.Text), global::System.Globalization.NumberFormatInfo.InvariantInfo);

            // TextBox2.Text (quantidade) * TextBox3.Text (valor) = multiplicação
            // ToString (converter para texto)
            // Conversion.Val (converter para número)
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Botão "Sair"
            Close();
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Botão "Finalizar Venda"

            // Zerar a lista e o total para o proximo cliente
            ListBox1.Items.Clear();
            tot_compra = 0;
            Label6.Text = "";
            Limpar();
        }
    }
}
