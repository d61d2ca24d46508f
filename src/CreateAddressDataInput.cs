/*
 * Collects the optional fields of an address-creation input and hands the assigned ones to the
 * query builder through IGraphQlInputObject. Each public property stores its value together with a
 * fixed field name in a private InputPropertyInfo. GetPropertyValues walks all fifteen of them in
 * declaration order and yields only those whose Name was filled by a setter. Most fields carry
 * object or string parameters, while RegionCl, RefSends, SendPackages and Owner carry further
 * input objects, two of them as collections.
 */
using Newtonsoft.Json;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAddressDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The order of the yields fixes the order of the emitted entries, not the order in which
        /// setters were called. A property never assigned is skipped, so an instance with no
        /// assignments yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name, not Value. Every setter writes a non-null Name, so assigning
            // null still yields this entry with a null value, while an untouched property is left
            // out.
            if (_isnAddress.Name != null)
            {
                yield return _isnAddress;
            }

            if (_isnAddressVid.Name != null)
            {
                yield return _isnAddressVid;
            }

            if (_isnRegion.Name != null)
            {
                yield return _isnRegion;
            }

            if (_isnOwner.Name != null)
            {
                yield return _isnOwner;
            }

            if (_kindOwner.Name != null)
            {
                yield return _kindOwner;
            }

            if (_zipcode.Name != null)
            {
                yield return _zipcode;
            }

            if (_settlement.Name != null)
            {
                yield return _settlement;
            }

            if (_addres.Name != null)
            {
                yield return _addres;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_deleted.Name != null)
            {
                yield return _deleted;
            }

            if (_ordernum.Name != null)
            {
                yield return _ordernum;
            }

            if (_regionCl.Name != null)
            {
                yield return _regionCl;
            }

            if (_refSends.Name != null)
            {
                yield return _refSends;
            }

            if (_sendPackages.Name != null)
            {
                yield return _sendPackages;
            }

            // Owner is checked last, so it is always the final entry when it is set.
            if (_owner.Name != null)
            {
                yield return _owner;
            }
        }

        /// <summary>
        /// Backing record for IsnAddress. Each setter in this class replaces the whole record, so a
        /// second assignment overwrites the first and no field is ever yielded twice.
        /// </summary>
        private InputPropertyInfo _isnAddress;

        /// <summary>
        /// The attribute makes Newtonsoft.Json serialize this property through
        /// QueryBuilderParameterConverter with the matching type argument; every property repeats
        /// this with its own parameter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAddress
        {
            // The getter casts Value back to the property's type. Only the setter below writes
            // this field, and it stores a value of that same type, so the cast returns what was
            // assigned.
            get => (QueryBuilderParameter<object>)_isnAddress.Value;
            set
            {
                // This literal, not the C# property name, is the name carried in the yielded
                // entry.
                _isnAddress = new InputPropertyInfo
                    {Name = "isnAddress", Value = value};
            }
        }

        private InputPropertyInfo _isnAddressVid;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAddressVid
        {
            get => (QueryBuilderParameter<object>)_isnAddressVid.Value;
            set
            {
                _isnAddressVid = new InputPropertyInfo
                    {Name = "isnAddressVid", Value = value};
            }
        }

        private InputPropertyInfo _isnRegion;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRegion
        {
            get => (QueryBuilderParameter<object>)_isnRegion.Value;
            set
            {
                _isnRegion = new InputPropertyInfo
                    {Name = "isnRegion", Value = value};
            }
        }

        private InputPropertyInfo _isnOwner;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOwner
        {
            get => (QueryBuilderParameter<object>)_isnOwner.Value;
            set
            {
                _isnOwner = new InputPropertyInfo
                    {Name = "isnOwner", Value = value};
            }
        }

        private InputPropertyInfo _kindOwner;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindOwner
        {
            get => (QueryBuilderParameter<object>)_kindOwner.Value;
            set
            {
                _kindOwner = new InputPropertyInfo
                    {Name = "kindOwner", Value = value};
            }
        }

        private InputPropertyInfo _zipcode;

        /// <summary>
        /// Zipcode, Settlement, Addres and Note use string parameters, unlike the object-typed
        /// fields above, so both the converter argument and the getter cast use string.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Zipcode
        {
            get => (QueryBuilderParameter<string>)_zipcode.Value;
            set
            {
                _zipcode = new InputPropertyInfo
                    {Name = "zipcode", Value = value};
            }
        }

        private InputPropertyInfo _settlement;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Settlement
        {
            get => (QueryBuilderParameter<string>)_settlement.Value;
            set
            {
                _settlement = new InputPropertyInfo
                    {Name = "settlement", Value = value};
            }
        }

        private InputPropertyInfo _addres;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Addres
        {
            get => (QueryBuilderParameter<string>)_addres.Value;
            set
            {
                // The name literal is "addres", spelled as the property is; changing it changes
                // the field name handed to the query builder.
                _addres = new InputPropertyInfo
                    {Name = "addres", Value = value};
            }
        }

        private InputPropertyInfo _note;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set
            {
                _note = new InputPropertyInfo
                    {Name = "note", Value = value};
            }
        }

        private InputPropertyInfo _deleted;

        /// <summary>
        /// Deleted and Ordernum use object-typed parameters again, so the converter receives their
        /// values as object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get => (QueryBuilderParameter<object>)_deleted.Value;
            set
            {
                _deleted = new InputPropertyInfo
                    {Name = "deleted", Value = value};
            }
        }

        private InputPropertyInfo _ordernum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get => (QueryBuilderParameter<object>)_ordernum.Value;
            set
            {
                _ordernum = new InputPropertyInfo
                    {Name = "ordernum", Value = value};
            }
        }

        private InputPropertyInfo _regionCl;

        /// <summary>
        /// RegionCl nests CreateRegionClOfAddressDataContainerInput, whose own GetPropertyValues
        /// yields createRegionCl and attachRegionCl when set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClOfAddressDataContainerInput>))]
        public QueryBuilderParameter<CreateRegionClOfAddressDataContainerInput>
            RegionCl
        {
            get =>
                (QueryBuilderParameter<CreateRegionClOfAddressDataContainerInput
                    >)_regionCl.Value;
            set
            {
                _regionCl = new InputPropertyInfo
                    {Name = "regionCl", Value = value};
            }
        }

        private InputPropertyInfo _refSends;

        /// <summary>
        /// RefSends holds a collection of container inputs. The element type appears in the
        /// converter argument, the property type and the getter cast, so changing it means editing
        /// all three.
        /// </summary>
        [JsonConverter(typeof(
            QueryBuilderParameterConverter<
                System.Collections.Generic.ICollection<CreateRefSendsOfAddressDataContainerInput>>))]
        public QueryBuilderParameter<
            System.Collections.Generic.ICollection<CreateRefSendsOfAddressDataContainerInput>> RefSends
        {
            get =>
                (QueryBuilderParameter<System.Collections.Generic
                    .ICollection<
                        CreateRefSendsOfAddressDataContainerInput>>) _refSends.Value;
            set
            {
                _refSends = new InputPropertyInfo
                    {Name = "refSends", Value = value};
            }
        }

        private InputPropertyInfo _sendPackages;

        /// <summary>
        /// SendPackages has the same collection shape as RefSends, with
        /// CreateSendPackagesOfAddressDataContainerInput elements.
        /// </summary>
        [JsonConverter(typeof(
            QueryBuilderParameterConverter<
                System.Collections.Generic.ICollection<CreateSendPackagesOfAddressDataContainerInput>>))]
        public QueryBuilderParameter<
            System.Collections.Generic.ICollection<CreateSendPackagesOfAddressDataContainerInput>> SendPackages
        {
            get =>
                (QueryBuilderParameter<System.Collections.Generic
                    .ICollection<
                        CreateSendPackagesOfAddressDataContainerInput>>) _sendPackages.Value;
            set
            {
                _sendPackages = new InputPropertyInfo
                    {Name = "sendPackages", Value = value};
            }
        }

        private InputPropertyInfo _owner;

        /// <summary>
        /// Owner takes a single CreateAddressOwnerPolymorphicDataContainerInput rather than a
        /// collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<
            CreateAddressOwnerPolymorphicDataContainerInput> Owner
        {
            get =>
                (QueryBuilderParameter<CreateAddressOwnerPolymorphicDataContainerInput
                    >)_owner.Value;
            set
            {
                _owner = new InputPropertyInfo
                    {Name = "owner", Value = value};
            }
        }
    }
}
