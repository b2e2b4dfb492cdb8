/*
 * Prints the add-in's resource strings through their generated properties, then finds the images
 * by reflection over the Resources class, so every image property is reported without being named
 * here.
 */
using System;
using System.Drawing;
using System.Reflection;
using ICApiAddin.icPowerApps.Properties;

namespace ICApiAddin.icPowerApps.Examples
{
    /// <summary>
    /// Prints the custom-property data type names and the size of every image of the add-in's resources.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("Data types: {0}, {1}, {2}, {3} ({4}/{5})",
                Resources.CustomPropertiesDataType_Text, Resources.CustomPropertiesDataType_Number,
                Resources.CustomPropertiesDataType_Date, Resources.CustomPropertiesDataType_YesOrNo,
                Resources.CustomPropertiesDataType_YesOrNo_Yes, Resources.CustomPropertiesDataType_YesOrNo_No);

            // To reflection, internal members count as NonPublic, so this flag pair finds static
            // accessors not declared public; only those of type Bitmap are treated as images.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(Bitmap))
                {
                    // The property is static, so GetValue takes null as its target.
                    Bitmap image = (Bitmap)property.GetValue(null);
                    Console.WriteLine("{0}: {1}x{2}", property.Name, image.Width, image.Height);
                }
            }
        }
    }
}
