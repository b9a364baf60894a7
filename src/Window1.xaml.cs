/*
 * Mirrors two check boxes as text in two matching text blocks, showing "An" when checked and "Aus"
 * when cleared. Each handler rereads IsChecked before writing, so the indeterminate null state
 * leaves the text as it was. Two buttons set the first box from code, which raises Checked or
 * Unchecked only when its state actually changes.
 */
using System.Windows;
using System.Windows.Controls;

namespace CheckBoxBeispiel
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Starting cleared raises no Unchecked event, so show the starting state here.
            checkBox1_Unchecked(checkBox1, e);
            checkBox2_Unchecked(checkBox2, e);
        }

        private void checkBox1_Checked(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, so comparing with true rules out both false and null.
            if (checkBox1.IsChecked == true)
                ANZErgebnis1.Text = "An";
        }

        private void checkBox1_Unchecked(object sender, RoutedEventArgs e)
        {
            if (checkBox1.IsChecked == false)
                ANZErgebnis1.Text = "Aus";
        }

        private void checkBox2_Checked(object sender, RoutedEventArgs e)
        {
            if (checkBox2.IsChecked == true)
                ANZErgebnis2.Text = "An";
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // On an already cleared box this raises no Unchecked event and the text stays "Aus".
            checkBox1.IsChecked = false;
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            checkBox1.IsChecked = true;
        }

        private void checkBox2_Unchecked(object sender, RoutedEventArgs e)
        {
            if (checkBox2.IsChecked == false)
                ANZErgebnis2.Text = "Aus";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
