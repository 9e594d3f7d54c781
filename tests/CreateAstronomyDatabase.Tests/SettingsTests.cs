using Xunit;

namespace CreateAstronomyDatabase.Tests
   {
   public class SettingsTests
      {
      /// <summary>
      /// The window's restart path: what one DbPerformer saves, a new one reads back from
      /// Config.xml beside the executable.
      /// </summary>
      [Fact]
      public void SavedSettingsComeBackInANewPerformer()
         {
         DbPerformer performer = new DbPerformer();
         performer.Server = "localhost";
         performer.Database = "Astronomy";
         performer.Directory = "/data/catalogues";
         performer.save();

         DbPerformer restarted = new DbPerformer();
         restarted.load();
         Assert.Equal("localhost", restarted.Server);
         Assert.Equal("Astronomy", restarted.Database);
         Assert.Equal("/data/catalogues/", restarted.Directory);
         }
      }
   }
