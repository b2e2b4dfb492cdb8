/*
 * Checks the add-in's resources: the data type strings must read back as the exact text shown, and
 * the images, found by reflection, must number exactly 34 and each have readable pixels.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using ICApiAddin.icPowerApps.Properties;
using Xunit;

namespace ICApiAddin.icPowerApps.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void CustomPropertyDataTypeNamesReadBack()
        {
            Assert.Equal("Text", Resources.CustomPropertiesDataType_Text);
            Assert.Equal("Number", Resources.CustomPropertiesDataType_Number);
            Assert.Equal("Date", Resources.CustomPropertiesDataType_Date);
            Assert.Equal("Yes or No", Resources.CustomPropertiesDataType_YesOrNo);
            Assert.Equal("Yes", Resources.CustomPropertiesDataType_YesOrNo_Yes);
            Assert.Equal("No", Resources.CustomPropertiesDataType_YesOrNo_No);
        }

        /// <summary>
        /// Found by reflection, so that a name in Resources.Designer.cs with no entry fails.
        /// </summary>
        [Fact]
        public void EveryImageDecodes()
        {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap))
                .ToList();

            // The count pins the set, so adding or removing a Bitmap property fails here until
            // this number is changed.
            Assert.Equal(34, images.Count);
            Assert.All(images, property =>
            {
                var image = (Bitmap)property.GetValue(null);
                Assert.NotNull(image);
                // Passing the property name as the message identifies which image has a zero size.
                Assert.True(image.Width > 0 && image.Height > 0, property.Name);
                // Reads pixel data beyond the size fields, so an image whose pixels can't be read
                // throws and fails.
                image.GetPixel(0, 0);
            });
        }
    }
}
