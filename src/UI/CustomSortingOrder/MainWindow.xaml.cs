/*
 * Fills a data grid with a fixed list of six people, each record holding an ID, name, city and
 * pincode, once the window's markup has been loaded.
 */
using Infragistics.Windows.DataPresenter;
using System.Collections.Generic;
using System.Windows;

namespace CustomOrderInGroup
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run before the grid field is used, since it creates the controls declared in
            // the markup; without it xamDataGrid1 would still be null on the next line.
            InitializeComponent();
            // Bob and Carol share the city Pune and pincode 2, so grouping on either field puts
            // those two rows together.
            this.xamDataGrid1.DataSource = new List<Data>
            {
                new Data()
                {
                    ID=1,
                    Name="Alice",
                    City="Kolhapur",
                    Pincode=1
                },
                new Data()
                {
                    ID=2,
                    Name="Bob",
                    City="Pune",
                    Pincode=2
                },
                new Data()
                {
                    ID=3,
                    Name="Carol",
                    City="Pune",
                    Pincode=2
                },
                new Data()
                {
                    ID=4,
                    Name="Dave",
                    City="Nagpur",
                    Pincode=3
                },
                new Data()
                {
                    ID=4,
                    Name="Erin",
                    City="Nashik",
                    Pincode=4
                },
                new Data()
                {
                    ID=5,
                    Name="Frank",
                    City="Sangli",
                    Pincode=0
                }

            };
        }
    }
    /// <summary>
    /// Plain record with backing fields and no change notification; each grid row comes from one
    /// instance of it.
    /// </summary>
    public class Data
    {
        private int _iD;
        private string _name;
        private string _city;
        private int _pincode;

        public int ID 
        { 
            get { return this._iD; }
            set { this._iD = value; } 
        }
        public string Name 
        {
            get { return _name; }
            set { _name = value; } 
        }

        public string City 
        {
            get { return _city; }
            set { _city = value; } 
        }

        public int Pincode 
        { 
            get { return _pincode; }
            set { _pincode = value; } 
        }
    }
}
