// Plain stand-in for the Exchange Web Services managed API's search filters and property definitions
// (not served on NuGet, and no Exchange server can be had here): FindItems applies them to the local
// messages (see ExchangeService.cs).
using System;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum LogicalOperator
    {
        And
    }

    public abstract class PropertyDefinitionBase
    {
        internal abstract object GetValue(Item item);
    }

    public class PropertyDefinition : PropertyDefinitionBase
    {
        private readonly Func<Item, object> getter;

        internal PropertyDefinition(Func<Item, object> getter)
        {
            this.getter = getter;
        }

        internal override object GetValue(Item item)
        {
            return getter(item);
        }
    }

    public class ItemSchema
    {
        public static readonly PropertyDefinition Attachments = new PropertyDefinition(i => i.Attachments);
    }

    public class EmailMessageSchema : ItemSchema
    {
        public static readonly PropertyDefinition IsRead = new PropertyDefinition(i => (i as EmailMessage)?.IsRead);
    }

    public class PropertySet
    {
        /// <summary>Load reads the whole message, so the properties are not kept.</summary>
        public PropertySet(params PropertyDefinitionBase[] additionalProperties)
        {
        }
    }

    public abstract class SearchFilter
    {
        internal abstract bool Matches(Item item);

        public class SearchFilterCollection : SearchFilter
        {
            private readonly SearchFilter[] searchFilters;

            public SearchFilterCollection(LogicalOperator logicalOperator, params SearchFilter[] searchFilters)
            {
                this.searchFilters = searchFilters;
            }

            internal override bool Matches(Item item)
            {
                return searchFilters.All(f => f.Matches(item));
            }
        }

        public class IsEqualTo : SearchFilter
        {
            private readonly PropertyDefinitionBase propertyDefinition;
            private readonly object value;

            public IsEqualTo(PropertyDefinitionBase propertyDefinition, object value)
            {
                this.propertyDefinition = propertyDefinition;
                this.value = value;
            }

            internal override bool Matches(Item item)
            {
                return Equals(propertyDefinition.GetValue(item), value);
            }
        }
    }
}
