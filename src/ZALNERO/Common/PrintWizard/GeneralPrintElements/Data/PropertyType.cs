namespace ZALNERO.Common.PrintWizard.GeneralPrintElements.Data
{
    /// <summary>
    /// The descriptive property type.  Remember that once a Property has been loaded up by the PrintWizard core, it is entirely dependent
    /// on the PrintElement and/or the aggregating module to correctly cast it to it's REAL type so that it can
    /// be properly printed.  The PropertyType is used to filter out Properties by type, as a given printelement
    /// many not printing out images, for example.
    /// </summary>
    public enum PropertyType
    {
        /// <summary>
        /// Specifies a property that can be printed as a string.
        /// </summary>
        String,

        /// <summary>
        /// Specifies a property that is an image, and should be printed as one.
        /// </summary>
        Image,

        /// <summary>
        /// Obsolete.
        /// </summary>
        [System.Obsolete("Not used, saved for later use")]
        Object
    };

    /// <summary>
    /// A printable property.
    /// Remember that once a property has been loaded, it depends on the PrintElement and/or the aggregating
    /// module to cast its value properly and print it as appropriate.
    /// 
    /// See the implementors for more information.
    /// </summary>
    public interface IProperty
    {
        /// <summary>
        /// The name of the property.
        /// </summary>
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Value that may be any type.  It is up to printElements and the caller to use this appropriately and cast it.
        /// </summary>
        object Value
        {
            get;
            set;
        }

        /// <summary>
        /// The display name of the property.
        /// </summary>
        string DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the type of this property. This is how printelements determine how to handle various properties
        /// </summary>        
        PropertyType Type
        {
            get;
            set;
        }
    };

    /// <summary>
    /// A descriptive implementation of IProperty.  See IProperty for more details.
    /// </summary>
    public class Property : IProperty
    {
        private string name;
        private object value;
        private string displayName;
        private PropertyType type;

        /// <summary>
        /// These two flags are not part of IProperty and are reachable only through the concrete
        /// Property class.
        /// </summary>
        private bool isChecked;
        private bool isGenerated;

        public bool IsGenerated
        {
            get { return isGenerated; }
            set { isGenerated = value; }
        }

        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public object Value
        {
            get { return value; }
            // "this." is required because the setter's implicit parameter is also named value and
            // would otherwise hide the field.
            set { this.value = value; }
        }

        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }

        public PropertyType Type
        {
            get { return type; }
            set { type = value; }
        }

        //Parameterless constructor that creates a default object.
        public Property()
        {
            // Name and DisplayName start as empty strings rather than null, so string calls on
            // them do not throw for a default Property.
            name = "";
            // Value starts null; print elements that cast Value must handle a property that was
            // never assigned one.
            value = null;
            displayName = "";
            // String is the default type, so a property built with no arguments is treated as
            // printable text until Type is changed.
            type = PropertyType.String;

            isChecked = false;
            isGenerated = false;            
        }

        /// <summary>
        /// Sets only the four IProperty fields; IsChecked and IsGenerated always start false and
        /// must be set afterwards by the caller.
        /// </summary>
        public Property(string propertyName, string nameFromResource, object o, PropertyType objectType)
        {
            name = propertyName;
            displayName = nameFromResource;
            value = o;
            type = objectType;

            isChecked = false;
            isGenerated = false;
        }

        /// <summary>
        /// Returns the internal name, not the display name, so lists that show properties through
        /// ToString show names that may be empty.
        /// </summary>
        public override string ToString()
        {
            return name;
        }
    }
};
