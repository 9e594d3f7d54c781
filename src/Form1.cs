/*
 * A window that edits three settings held by one shared DbPerformer and starts its Hipparcos or
 * Tycho load. The settings are shown from the performer when the window loads. Before each load
 * and on closing, the text boxes are copied back into it, so the performer works with what is on
 * screen. Any exception from a load is caught and its message shown in place of the success note.
 */
using System;
using System.Windows.Forms;

namespace CreateAstronomyDatabase
   {
   public partial class Form1 : Form
      {
      DbPerformer performer = new DbPerformer();
      public Form1()
         {
         InitializeComponent();
         }
      /// <summary>
      /// Shows the settings that DbPerformer restores from Config.xml.
      /// </summary>
      private void Form1_Load(object sender, EventArgs e)
         {
         performer.load();
         textBoxServer.Text = performer.Server;
         textBoxDatabase.Text = performer.Database;
         textBoxDirectory.Text = performer.Directory;
         }
      private void copySettings()
         {
         performer.Server = textBoxServer.Text;
         performer.Database = textBoxDatabase.Text;
         performer.Directory = textBoxDirectory.Text;
         }
      private void buttonHipparcos_Click(object sender, EventArgs e)
         {
         try
            {
            copySettings();
            performer.saveHip();
            MessageBox.Show("Hipparcos is loaded");
            }
         catch (Exception ex)
            {
            MessageBox.Show(ex.Message);
            }
         }
      private void buttonTycho_Click(object sender, EventArgs e)
         {
         try
            {
            copySettings();
            performer.saveTycho();
            MessageBox.Show("Tycho is loaded");
            }
         catch (Exception ex)
            {
            MessageBox.Show(ex.Message);
            }
         }
      /// <summary>
      /// Runs on every close, so edits made without pressing either button still reach
      /// performer.save().
      /// </summary>
      private void Form1_FormClosing(object sender, FormClosingEventArgs e)
         {
         copySettings();
         performer.save();
         }
      }
   }
