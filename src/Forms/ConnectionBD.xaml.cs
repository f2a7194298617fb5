/*
 * Lets the user pick a SQL Server and a sign-in mode, then builds an Entity Framework connection
 * to the database named by Config and opens MainForm with it. The search button lists visible SQL
 * Server instances on a BackgroundWorker and fills the combo box. Choosing a server enables the
 * connect button, whose worker builds the connection and wraps it in BDAlrinor. The controls'
 * values are copied into fields on the UI thread before each worker starts, because the workers
 * read those fields off that thread.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;

namespace QUAVONOR.Forms
{
    /// <summary>
    /// Interaction logic for ConnectionBD.xaml
    /// </summary>
    public partial class ConnectionBD : Window
    {
        /// <summary>
        /// Filled by the search worker off the UI thread and read in its completion handler, which
        /// runs back on the UI thread after DoWork has finished.
        /// </summary>
        DataTable table;
        string bdName = "";
        string serverName = "";
        /// <summary>
        /// When set, CreateConnection appends the instance name SQLEXPRESS to the chosen server
        /// name.
        /// </summary>
        bool IsExpress;

        public ConnectionBD()
        {
            InitializeComponent();
            // Index 0 holds the login and index 1 the password; both only prefill the fields and
            // can be edited before connecting.
            string[] lp = Config.GetLoginPassword();
            textBox1.Text = lp[0];
            passwordBox1.Password = lp[1];

            comboBox1.SelectionChanged += new SelectionChangedEventHandler(comboBox1_SelectionChanged);
        }       

        /// <summary>
        /// Set by the connect worker and handed to MainForm once that worker finishes without an
        /// error.
        /// </summary>
        public BDAlrinor bd { get; set; }


        string login = "";
        string passw = "";


        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (comboBox1.SelectedValue != null)
            {
                serverName = comboBox1.SelectedValue.ToString();

                // bdName is set only by the search button, so the connect button stays disabled
                // until a search has run.
                if (bdName != "" && serverName != "")
                {
                    button1.IsEnabled = true;
                    // The check box starts switching the credential fields only once a server has
                    // been selected here; when it is checked, Windows authentication is used and
                    // the login and password are not sent.
                    checkBox2.Checked += new RoutedEventHandler(checkBox2_Checked);
                    checkBox2.Unchecked += new RoutedEventHandler(checkBox2_Unchecked);
                    if (!checkBox2.IsChecked.Value)
                    {
                        textBox1.IsEnabled = true;
                        passwordBox1.IsEnabled = true;
                    }
                }

            }
        }

        private void checkBox2_Unchecked(object sender, RoutedEventArgs e)
        {
            textBox1.IsEnabled = true;
            passwordBox1.IsEnabled = true;
        }

        private void checkBox2_Checked(object sender, RoutedEventArgs e)
        {
            textBox1.IsEnabled = false;
            passwordBox1.IsEnabled = false;
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            //Протекция
            Protector(115, new DateTime(2011, 1, 1), new DateTime(2011, 2, 1));

            BackgroundWorker instanceWorker = new BackgroundWorker();
            instanceWorker.DoWork += new DoWorkEventHandler(instanceWorker_DoWork);
            instanceWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(instanceWorker_RunWorkerCompleted);
            // Read before the worker starts, so bdName is already set when the user picks a server
            // from the list.
            bdName = Config.GetBDName();
            comboBox1.Items.Clear();
            label1.Content = "Поиск MSSQL серверов...";
            // Disabling the canvas keeps the user from starting a second search or a connection
            // while this one runs.
            canvas.IsEnabled = false;
            instanceWorker.RunWorkerAsync();
          
        }

        /// <summary>
        /// Пробный период: вне его (с Start по End) программа сообщает об этом и завершается.
        /// </summary>
        private void Protector(int Code, DateTime Start, DateTime End)
        {
            if (DateTime.Now < Start || DateTime.Now >= End)
            {
                MessageBox.Show("Пробный период истёк (" + Code + ")");
                Environment.Exit(0);
            }
        }

        private void instanceWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed search is shown and then treated as one that found no server.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                table = new DataTable();
            }
            // With no server found, "." is offered so the local default server can still be
            // chosen.
            if (table.Rows.Count == 0) comboBox1.Items.Add(".");
            
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // Column 0 of the enumerator's table is the server name; the instance name is left
                // out, and the SQLEXPRESS instance is reached through checkBox1 instead.
                comboBox1.Items.Add(table.Rows[i][0].ToString());
            }
            
            canvas.IsEnabled = true;
            comboBox1.IsEnabled = true;
            label1.Content = "";
        }

        private void instanceWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;

            table = instance.GetDataSources();
           
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            BackgroundWorker bWorker = new BackgroundWorker();
            bWorker.DoWork += new DoWorkEventHandler(bWorker_DoWork);
            bWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bWorker_RunWorkerCompleted);

            canvas.IsEnabled = false;
            label1.Content = "Жди...";
            // Controls may only be read on the UI thread, so their values are copied into fields
            // here for CreateConnection, which runs on the worker.
            IsExpress = checkBox1.IsChecked.Value;
            login = textBox1.Text;
            passw = passwordBox1.Password;
            bWorker.RunWorkerAsync(checkBox2.IsChecked.Value);
        }

        private void bWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On a failure the message is shown and the window stays, so the user can try again.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                canvas.IsEnabled = true;
                label1.Content = "";
                return;
            }
            MainForm mf = new MainForm(this.bd);
            mf.Show();
            Close();
        }

        private void bWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception thrown here reaches bWorker_RunWorkerCompleted as e.Error instead of
            // ending the program.
            bd = new BDAlrinor(CreateConnection((bool)e.Argument));         
        }        

        private System.Data.EntityClient.EntityConnection CreateConnection(bool Autorization)
        {
            String providerName = "System.Data.SqlClient";
            SqlConnectionStringBuilder sqlBuilder = new SqlConnectionStringBuilder();

            // For example, server "." with checkBox1 checked gives the data source ".\SQLEXPRESS";
            // with it unchecked the data source stays ".".
            if (IsExpress) sqlBuilder.DataSource = serverName + "\\SQLEXPRESS";
            else           sqlBuilder.DataSource = serverName;

            sqlBuilder.InitialCatalog = bdName;
            if (Autorization)
            {
                sqlBuilder.IntegratedSecurity = true;
            }
            else
            {
                sqlBuilder.IntegratedSecurity = false;
                sqlBuilder.UserID = login;
                sqlBuilder.Password = passw;
            }
            sqlBuilder.MultipleActiveResultSets = true;
            // Seconds to wait while a connection is being opened.
            sqlBuilder.ConnectTimeout = 120;
            String providerString = sqlBuilder.ToString();

            System.Data.EntityClient.EntityConnectionStringBuilder entityBuilder = new System.Data.EntityClient.EntityConnectionStringBuilder();
            entityBuilder.Provider = providerName;
            entityBuilder.ProviderConnectionString = providerString;

            // The "*" makes Entity Framework look for the Model1 mapping resources in the loaded
            // assemblies.
            entityBuilder.Metadata = "res://*/Model1.csdl|res://*/Model1.ssdl|res://*/Model1.msl";

            String connectionString = entityBuilder.ToString();

            System.Data.EntityClient.EntityConnection connection = new System.Data.EntityClient.EntityConnection(connectionString);
            return connection;
        }


    }
}
