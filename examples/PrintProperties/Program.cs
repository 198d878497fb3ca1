using System;
using System.Collections.Generic;
using ZALNERO.Common.PrintWizard.GeneralPrintElements.Data;

namespace PrintProperties
{
    /// <summary>
    /// Builds the printable properties of one client and prints them as a print element would.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var properties = new List<IProperty>
            {
                new Property("FirstName", "First name", "Anna", PropertyType.String),
                new Property("LastName", "Last name", "Berg", PropertyType.String),
                new Property("BirthDate", "Date of birth", "1980-04-12", PropertyType.String),
                // GDI+ is not needed: the image's value is any object, here its bytes.
                new Property("Photo", "Photo", new byte[] { 0x89, 0x50, 0x4E, 0x47 }, PropertyType.Image),
                new Property()
            };

            Console.WriteLine("Text properties:");
            foreach (IProperty property in properties)
            {
                if (property.Type == PropertyType.String)
                {
                    Console.WriteLine(property.DisplayName + ": " + property.Value);
                }
            }

            Console.WriteLine("All properties:");
            foreach (IProperty property in properties)
            {
                Console.WriteLine("[" + property + "]");
            }
        }
    }
}
