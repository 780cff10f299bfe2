/*
 * Builds ten sample orders and makes that list the window's data context for its XAML bindings.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ConditionalFormatting
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            
            // Index c sets ID, name and due date, so order 3 is "Name3", due three days from now
            // at the current time of day.
            DataContext = Enumerable.Range(0, 10).Select(c => new Order { Due_Date = DateTime.Now.AddDays(c), ID = c, Name = "Name" + c }).ToList();
                        
        }
    }

    public class Order
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public DateTime Due_Date { get; set; }
    }
}
