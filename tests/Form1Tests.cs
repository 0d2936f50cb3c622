/*
 * xUnit tests that drive Form1 only through its named controls, checking the item total, the sale
 * list and running total, clearing, finishing a sale and closing. Each test builds its own form
 * through Open, which sets the thread culture first. Calcular fills ComboBox1, TextBox2 and
 * TextBox3 and presses Button1, and the asserts then read TextBox1, ListBox1 and Label6. The last
 * test runs the program's entry point and closes the form from an Application.Idle handler, so
 * that the message loop ends.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Vendas.Tests
{
    public class Form1Tests
    {
        static T Get<T>(Form form, string name) where T : Control
        {
            // Find searches nested containers too, and Single throws unless exactly one control
            // has that name.
            return (T)form.Controls.Find(name, true).Single();
        }

        static Form1 Open(string cultura = "")
        {
            // An empty name gives the invariant culture, and the culture is set before the form is
            // built.
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo(cultura);
            var form = new Form1();
            // Show makes the controls visible, which Button.PerformClick needs before it raises
            // Click.
            form.Show();
            return form;
        }

        static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        // Escolhe o produto, digita quantidade e preço e clica em "Calcular"
        static void Calcular(Form form, string produto, string quantidade, string preco)
        {
            Get<ComboBox>(form, "ComboBox1").SelectedItem = produto;
            Get<TextBox>(form, "TextBox2").Text = quantidade;
            Get<TextBox>(form, "TextBox3").Text = preco;
            Click(form, "Button1");
        }

        static void ConfirmarDoisItens(Form form)
        {
            Calcular(form, "MEIA", "2", "3.5");
            Click(form, "Button3");
            Calcular(form, "CINTO", "3", "10.25");
            Click(form, "Button3");
        }

        static void AssertCleared(Form form)
        {
            Assert.Equal("", Get<TextBox>(form, "TextBox1").Text);
            Assert.Equal("", Get<TextBox>(form, "TextBox2").Text);
            Assert.Equal("", Get<TextBox>(form, "TextBox3").Text);
            Assert.Equal(-1, Get<ComboBox>(form, "ComboBox1").SelectedIndex);
        }

        [Fact]
        public void CalcularMultipliesQuantityByPrice()
        {
            using (var form = Open())
            {
                Calcular(form, "MEIA", "2", "3.5");
                // 2 × 3.5 gives 7, with no decimal places shown.
                Assert.Equal("7", Get<TextBox>(form, "TextBox1").Text);
            }
        }

        // Com "pt-BR", o total do item tem de ser lido de volta com os centavos
        [Fact]
        public void ConfirmarListsItemsAndSumsTheSale()
        {
            using (var form = Open("pt-BR"))
            {
                ConfirmarDoisItens(form);

                var list = Get<ListBox>(form, "ListBox1").Items.Cast<string>();
                Assert.Equal(new[] { "Produto: MEIA", "Quantidade: 2", "Preço R$: 3.5", "Total do Item R$: 7", "", "Produto: CINTO", "Quantidade: 3", "Preço R$: 10.25", "Total do Item R$: 30.75", "" }, list);
                // The running total adds the two item totals: 7 + 30.75 = 37.75.
                Assert.Equal("Total da compra R$ 37.75", Get<Label>(form, "Label6").Text);
                // Confirming an item also empties the three text boxes and deselects the product.
                AssertCleared(form);
            }
        }

        [Fact]
        public void LimparClearsTheFields()
        {
            using (var form = Open())
            {
                Calcular(form, "BLUSA", "1", "20");
                Click(form, "Button2");
                AssertCleared(form);
            }
        }

        [Fact]
        public void FinalizarVendaStartsTheNextSaleFromZero()
        {
            using (var form = Open())
            {
                ConfirmarDoisItens(form);
                Click(form, "Button4");

                Assert.Empty(Get<ListBox>(form, "ListBox1").Items);
                Assert.Equal("", Get<Label>(form, "Label6").Text);

                Calcular(form, "TÊNIS", "4", "5");
                Click(form, "Button3");
                // The total starts again from zero after Button4: 4 × 5 = 20, not 37.75 + 20.
                Assert.Equal("Total da compra R$ 20", Get<Label>(form, "Label6").Text);
            }
        }

        [Fact]
        public void SairClosesTheForm()
        {
            // There is no using block here because Button5 must dispose the form itself.
            var form = Open();
            Click(form, "Button5");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void StartOpensForm1AndReturnsWhenSairClosesIt()
        {
            Form1 opened = null;
            EventHandler sair = null;
            sair = (sender, e) =>
            {
                // The handler unhooks itself first, so it runs only on the first idle after the
                // message loop starts.
                Application.Idle -= sair;
                opened = Application.OpenForms.OfType<Form1>().Single();
                Click(opened, "Button5");
            };
            Application.Idle += sair;

            // This invokes Main, which blocks in Application.Run until Button5 closes Form1.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            // If the handler never ran, opened is still null and this line throws.
            Assert.True(opened.IsDisposed);
        }
    }
}
