using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace RunningStringOnly5.Tests
{
    public class CSettingsTests
    {
        // The sliders' two-way bindings and the CanExecute handlers hear a change only under the
        // property's own name.
        [Fact]
        public void EachSetterRaisesPropertyChangedOnceWithItsOwnName()
        {
            foreach (PropertyInfo property in typeof(CSettings).GetProperties())
            {
                CSettings settings = new CSettings();
                List<string> raised = new List<string>();
                settings.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

                property.SetValue(settings, property.PropertyType == typeof(bool) ? (object)true : 1);

                Assert.Equal(new[] { property.Name }, raised);
            }
        }

        // MainWindow sets its starting values on a CSettings that may have no listener yet.
        [Fact]
        public void SetterWithoutListenerDoesNotThrow()
        {
            CSettings settings = new CSettings();
            Assert.Null(Record.Exception(() => settings.Timing = 100));
        }
    }
}
