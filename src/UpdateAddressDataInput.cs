/*
 * Holds the optional fields of UpdateAddressDataInput, the type that
 * CreateAddressOfRefSendDataContainerInput uses for its AttachAddress entry. As in the other input
 * classes, each setter stores a fixed camelCase key with the value, and each getter casts it back.
 * GetPropertyValues yields, in declaration order, only the entries whose setter has run. The
 * scalar fields come first, followed by a nested region container, two collections of nested
 * containers and an owner container.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Some keys here match those of CreateRefSendDataInput, such as isnAddress, note and ordernum.
    /// Each class stores them in its own fields, so setting Note on one object never affects the
    /// other.
    /// </summary>
    public class UpdateAddressDataInput : IGraphQlInputObject
    {

        InputPropertyInfo _isnAddress;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAddress
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnAddress.Value;
            }
            set
            {
                // Assigning IsnAddress records isnAddress even when the value is null, so an entry
                // with a null Value is reported rather than omitted. Only leaving the property
                // untouched omits it.
                this._isnAddress =  new InputPropertyInfo { Name = "isnAddress", Value = value };
            }
        }
        InputPropertyInfo _isnAddressVid;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAddressVid
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnAddressVid.Value;
            }
            set
            {
                this._isnAddressVid =  new InputPropertyInfo { Name = "isnAddressVid", Value = value };
            }
        }
        InputPropertyInfo _isnRegion;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRegion
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnRegion.Value;
            }
            set
            {
                this._isnRegion =  new InputPropertyInfo { Name = "isnRegion", Value = value };
            }
        }
        InputPropertyInfo _isnOwner;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOwner
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnOwner.Value;
            }
            set
            {
                this._isnOwner =  new InputPropertyInfo { Name = "isnOwner", Value = value };
            }
        }
        InputPropertyInfo _kindOwner;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindOwner
        {
            get
            {
                return (QueryBuilderParameter<object>)this._kindOwner.Value;
            }
            set
            {
                this._kindOwner =  new InputPropertyInfo { Name = "kindOwner", Value = value };
            }
        }
        InputPropertyInfo _zipcode;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Zipcode
        {
            get
            {
                return (QueryBuilderParameter<string>)this._zipcode.Value;
            }
            set
            {
                this._zipcode =  new InputPropertyInfo { Name = "zipcode", Value = value };
            }
        }
        InputPropertyInfo _settlement;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Settlement
        {
            get
            {
                return (QueryBuilderParameter<string>)this._settlement.Value;
            }
            set
            {
                this._settlement =  new InputPropertyInfo { Name = "settlement", Value = value };
            }
        }
        InputPropertyInfo _addres;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Addres
        {
            get
            {
                return (QueryBuilderParameter<string>)this._addres.Value;
            }
            set
            {
                // The key is the literal addres, spelled the same way as the property Addres, and
                // this setter is the only place it appears.
                this._addres =  new InputPropertyInfo { Name = "addres", Value = value };
            }
        }
        InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>)this._note.Value;
            }
            set
            {
                this._note =  new InputPropertyInfo { Name = "note", Value = value };
            }
        }
        InputPropertyInfo _deleted;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get
            {
                return (QueryBuilderParameter<object>)this._deleted.Value;
            }
            set
            {
                this._deleted =  new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }
        InputPropertyInfo _ordernum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get
            {
                return (QueryBuilderParameter<object>)this._ordernum.Value;
            }
            set
            {
                this._ordernum =  new InputPropertyInfo { Name = "ordernum", Value = value };
            }
        }
        InputPropertyInfo _regionCl;
        /// <summary>
        /// RegionCl holds a single nested container, while IsnRegion above is a separate scalar
        /// entry. Setting both yields both isnRegion and regionCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateRegionClOfAddressDataContainerInput>))]
        public QueryBuilderParameter<MutateRegionClOfAddressDataContainerInput> RegionCl
        {
            get
            {
                return (QueryBuilderParameter<MutateRegionClOfAddressDataContainerInput>)this._regionCl.Value;
            }
            set
            {
                this._regionCl =  new InputPropertyInfo { Name = "regionCl", Value = value };
            }
        }
        InputPropertyInfo _refSends;
        /// <summary>
        /// The type argument is an ICollection of the container type, so one entry carries many
        /// nested inputs. The converter attribute repeats the full ICollection type so that it
        /// matches the property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsOfAddressDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefSendsOfAddressDataContainerInput>> RefSends
        {
            get
            {
                return (QueryBuilderParameter<ICollection<MutateRefSendsOfAddressDataContainerInput>>)this._refSends.Value;
            }
            set
            {
                // The setter stores the parameter as given and does not look at what it wraps.
                // Once RefSends is assigned, refSends is reported, whether its collection holds
                // many containers or none.
                this._refSends =  new InputPropertyInfo { Name = "refSends", Value = value };
            }
        }
        InputPropertyInfo _sendPackages;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSendPackagesOfAddressDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSendPackagesOfAddressDataContainerInput>> SendPackages
        {
            get
            {
                return (QueryBuilderParameter<ICollection<MutateSendPackagesOfAddressDataContainerInput>>)this._sendPackages.Value;
            }
            set
            {
                this._sendPackages =  new InputPropertyInfo { Name = "sendPackages", Value = value };
            }
        }
        InputPropertyInfo _owner;
        /// <summary>
        /// Owner takes the polymorphic container type and is stored independently of IsnOwner and
        /// KindOwner above, so any combination of the three can be set and reported.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateAddressOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<MutateAddressOwnerPolymorphicDataContainerInput> Owner
        {
            get
            {
                return (QueryBuilderParameter<MutateAddressOwnerPolymorphicDataContainerInput>)this._owner.Value;
            }
            set
            {
                this._owner =  new InputPropertyInfo { Name = "owner", Value = value };
            }
        }
        /// <summary>
        /// As in the other inputs, this is an explicit interface implementation and a lazy
        /// iterator. Fields are read while the caller enumerates, and each assigned field appears
        /// exactly once, in the order of the checks below.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: after setting Zipcode, Settlement and RegionCl in any order, enumeration
            // yields zipcode, settlement, regionCl. The order comes from these checks, not from
            // the order of assignment.
            if (_isnAddress.Name != null)
                yield return _isnAddress;
            if (_isnAddressVid.Name != null)
                yield return _isnAddressVid;
            if (_isnRegion.Name != null)
                yield return _isnRegion;
            if (_isnOwner.Name != null)
                yield return _isnOwner;
            if (_kindOwner.Name != null)
                yield return _kindOwner;
            if (_zipcode.Name != null)
                yield return _zipcode;
            if (_settlement.Name != null)
                yield return _settlement;
            if (_addres.Name != null)
                yield return _addres;
            if (_note.Name != null)
                yield return _note;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_ordernum.Name != null)
                yield return _ordernum;
            if (_regionCl.Name != null)
                yield return _regionCl;
            if (_refSends.Name != null)
                yield return _refSends;
            if (_sendPackages.Name != null)
                yield return _sendPackages;
            // Owner is checked last, so a newly added property needs both its field and a check
            // here. Without the check, the value is stored but never reported.
            if (_owner.Name != null)
                yield return _owner;
        }
    }
}
