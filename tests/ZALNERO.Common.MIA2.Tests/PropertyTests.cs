/*
 * Splits a list of properties by type into text lines and images, and checks that a parameterless
 * property reads as empty text with a null value and the string type.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZALNERO.Common.PrintWizard.GeneralPrintElements.Data;

namespace ZALNERO.Common.MIA2.Tests
{
    public class PropertyTests
    {
        [Fact]
        public void PrintElementPicksPropertiesByType()
        {
            var photo = new byte[] { 1, 2, 3 };
            var properties = new List<IProperty>
            {
                new Property("FirstName", "First name", "Anna", PropertyType.String),
                new Property("Photo", "Photo", photo, PropertyType.Image),
                new Property("City", "City", "Lund", PropertyType.String)
            };

            var text = properties.Where(p => p.Type == PropertyType.String).ToList();
            var images = properties.Where(p => p.Type == PropertyType.Image).ToList();

            Assert.Equal(new[] { "First name: Anna", "City: Lund" },
                text.Select(p => p.DisplayName + ": " + p.Value));
            // Assert.Single fails unless exactly one image exists, and Assert.Same asserts the
            // value is the very array passed in.
            Assert.Same(photo, Assert.Single(images).Value);
            // ToString gives the first constructor argument, not the display name.
            Assert.Equal(new[] { "FirstName", "Photo", "City" }, properties.Select(p => p.ToString()));
            // Cast throws if any element is not a Property.
            Assert.All(properties.Cast<Property>(), p => Assert.False(p.IsChecked || p.IsGenerated));
        }

        [Fact]
        public void DefaultPropertyIsSafeToListAsText()
        {
            var property = new Property();

            Assert.Equal("", property.ToString());
            Assert.Equal("", property.DisplayName);
            Assert.Null(property.Value);
            Assert.Equal(PropertyType.String, property.Type);
        }
    }
}
