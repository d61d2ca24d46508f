/*
 * Holds the values for a nine-field GraphQL input object and records which fields a caller has
 * assigned, so that only those are emitted. Each public property wraps a private
 * InputPropertyInfo. Its setter stores the field's GraphQL name together with the value, and
 * GetPropertyValues later yields only the entries that carry a name, in declaration order.
 * SendPackage holds a nested CreateSendPackageOfPackItemsDataContainerInput, so a tree of input
 * objects can be built and read back the same way at every level.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePackItemsDataInput : IGraphQlInputObject
	{
        /// <summary>
        /// A backing field counts as set only after its property setter has run and given it a
        /// Name. GetPropertyValues tests that Name, not the Value, to decide what to emit.
        /// </summary>
        private InputPropertyInfo _isnPackitem;
        private InputPropertyInfo _isnPackage;
        private InputPropertyInfo _orderNum;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnRefSend;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _docName;
        private InputPropertyInfo _sendPackage;
        
        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter with the
        /// matching type argument. Every property in the file carries the same kind of attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPackitem 
        {
            get => (QueryBuilderParameter<object>) _isnPackitem.Value;
            // The name is recorded whatever the value is. Assigning null therefore makes
            // "isnPackitem" go out with a null value, while a field that was never assigned is
            // left out. Assigning twice keeps only the last value.
            set => _isnPackitem = new InputPropertyInfo { Name = "isnPackitem", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPackage 
        {
            get => (QueryBuilderParameter<object>) _isnPackage.Value;
            set => _isnPackage = new InputPropertyInfo { Name = "isnPackage", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderNum 
        {
            get => (QueryBuilderParameter<object>) _orderNum.Value;
            set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc 
        {
            get => (QueryBuilderParameter<object>) _isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc 
        {
            get => (QueryBuilderParameter<object>) _kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefSend 
        {
            get => (QueryBuilderParameter<object>) _isnRefSend.Value;
            set => _isnRefSend = new InputPropertyInfo { Name = "isnRefSend", Value = value };
        }
        /// <summary>
        /// Consists and DocName take string values. The six fields above take object, so nothing at
        /// compile time limits what they hold.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Consists 
        {
            get => (QueryBuilderParameter<string>) _consists.Value;
            set => _consists = new InputPropertyInfo { Name = "consists", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocName 
        {
            get => (QueryBuilderParameter<string>) _docName.Value;
            set => _docName = new InputPropertyInfo { Name = "docName", Value = value };
        }
        /// <summary>
        /// The value is itself an IGraphQlInputObject, with its own create and attach slots for a
        /// send package.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSendPackageOfPackItemsDataContainerInput>))]
        public QueryBuilderParameter<CreateSendPackageOfPackItemsDataContainerInput> SendPackage 
        {
            get => (QueryBuilderParameter<CreateSendPackageOfPackItemsDataContainerInput>) _sendPackage.Value;
            set => _sendPackage = new InputPropertyInfo { Name = "sendPackage", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. As an iterator it runs only when enumerated, so it sees
        /// values set after the call but before enumeration. It yields fields in this fixed order,
        /// not in the order they were assigned, and yields an empty sequence if nothing was
        /// assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPackitem.Name != null)
	            yield return _isnPackitem;
            if (_isnPackage.Name != null)
	            yield return _isnPackage;
            if (_orderNum.Name != null)
	            yield return _orderNum;
            if (_isnDoc.Name != null)
	            yield return _isnDoc;
            if (_kindDoc.Name != null)
	            yield return _kindDoc;
            if (_isnRefSend.Name != null)
	            yield return _isnRefSend;
            if (_consists.Name != null)
	            yield return _consists;
            if (_docName.Name != null)
	            yield return _docName;
            if (_sendPackage.Name != null)
	            yield return _sendPackage;
        }
    }
}
