#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the value to create the new data object of type <see cref="NtfyOperation"/>.<br/>Example usage:<br/><code>mutation {  createNtfyOperation(    # Required.    # Properties with initial values.    data: {      code: "example_code"      # Required      parentCode: "parentcode" #Optional      layer: 5   #Optional      name: "example_name"   # Required      kind: null #Optional      msgHeader: "example_header"     # Optional      msgText: "example_text"   # Optional      msgExtendText: "example_extended_text"   # Optional      msgExtendText2: "example_extended_text_2"   # Optional      note: "example_note"      # Optional      ntfySubscription: null      parentNode: null      childNodes: null    }  ) {    data {      code    ...    }  }}</code><br/>Data object of type NtfyOperation represents information about NtfyOperation available in DELO software.
    /// </summary>
    public class CreateNtfyOperationDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field starts unset, with a null Name. The summary marks code and name as required,
        /// yet nothing here enforces them, and unset fields are simply omitted.
        /// </summary>
        private InputPropertyInfo _code;
        private InputPropertyInfo _parentCode;
        private InputPropertyInfo _layer;
        private InputPropertyInfo _name;
        private InputPropertyInfo _kind;
        private InputPropertyInfo _msgHeader;
        private InputPropertyInfo _msgText;
        private InputPropertyInfo _msgExtendText;
        private InputPropertyInfo _msgExtendText2;
        private InputPropertyInfo _note;
        private InputPropertyInfo _ntfySubscription;
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _childNodes;

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Code
        {
            get { return (QueryBuilderParameter<string>)_code.Value!; }
            set { _code = new InputPropertyInfo { Name = "code", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ParentCode
        {
            get { return (QueryBuilderParameter<string>)_parentCode.Value!; }
            set { _parentCode = new InputPropertyInfo { Name = "parentCode", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Number</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Layer
        {
            // Number scalars are typed as object, so any value is accepted and passed to the
            // converter unchanged.
            get { return (QueryBuilderParameter<object>)_layer.Value!; }
            set { _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get { return (QueryBuilderParameter<string>)_name.Value!; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the enum property of type <see cref="NtfyOperationKind"/>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationKind?>))]
        public QueryBuilderParameter<NtfyOperationKind?> Kind
        {
            // Kind is a nullable enum, so null is a legal value. Assigning null still sends
            // "kind", while leaving it unset omits it.
            get { return (QueryBuilderParameter<NtfyOperationKind?>)_kind.Value!; }
            set { _kind = new InputPropertyInfo { Name = "kind", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MsgHeader
        {
            get { return (QueryBuilderParameter<string>)_msgHeader.Value!; }
            set { _msgHeader = new InputPropertyInfo { Name = "msgHeader", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MsgText
        {
            get { return (QueryBuilderParameter<string>)_msgText.Value!; }
            set { _msgText = new InputPropertyInfo { Name = "msgText", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MsgExtendText
        {
            get { return (QueryBuilderParameter<string>)_msgExtendText.Value!; }
            set { _msgExtendText = new InputPropertyInfo { Name = "msgExtendText", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MsgExtendText2
        {
            get { return (QueryBuilderParameter<string>)_msgExtendText2.Value!; }
            set { _msgExtendText2 = new InputPropertyInfo { Name = "msgExtendText2", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>)_note.Value!; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the child data key-value relation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfySubscriptionOfNtfyOperationDataContainerInput>))]
        public QueryBuilderParameter<CreateNtfySubscriptionOfNtfyOperationDataContainerInput> NtfySubscription
        {
            get { return (QueryBuilderParameter<CreateNtfySubscriptionOfNtfyOperationDataContainerInput>)_ntfySubscription.Value!; }
            set { _ntfySubscription = new InputPropertyInfo { Name = "ntfySubscription", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the value for the parent data key-value relation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfNtfyOperationDataContainerInput>))]
        public QueryBuilderParameter<CreateParentNodeOfNtfyOperationDataContainerInput> ParentNode
        {
            // The parent relation takes a container that can itself create a
            // CreateNtfyOperationDataInput, so operations nest recursively.
            get { return (QueryBuilderParameter<CreateParentNodeOfNtfyOperationDataContainerInput>)_parentNode.Value!; }
            set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }
        }

        /// <summary>
        /// Gets or sets the values for the child data key-value relation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateChildNodesOfNtfyOperationDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateChildNodesOfNtfyOperationDataContainerInput>> ChildNodes
        {
            // The child relation is a collection of containers, unlike the single-valued parent
            // and subscription relations, and the whole collection is sent as one field.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateChildNodesOfNtfyOperationDataContainerInput>>)_childNodes.Value!; }
            // Assigning an empty collection still sends "childNodes", which differs from leaving
            // the property unset.
            set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; }
        }

        /// <summary>
        /// Yields the set fields in declaration order, scalars first and relations last, and drops
        /// any that were never assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is null only when the setter never ran; a set field with a null Value is still
            // yielded.
            if (_code.Name != null)
                yield return _code;
            if (_parentCode.Name != null)
                yield return _parentCode;
            if (_layer.Name != null)
                yield return _layer;
            if (_name.Name != null)
                yield return _name;
            if (_kind.Name != null)
                yield return _kind;
            if (_msgHeader.Name != null)
                yield return _msgHeader;
            if (_msgText.Name != null)
                yield return _msgText;
            if (_msgExtendText.Name != null)
                yield return _msgExtendText;
            if (_msgExtendText2.Name != null)
                yield return _msgExtendText2;
            if (_note.Name != null)
                yield return _note;
            if (_ntfySubscription.Name != null)
                yield return _ntfySubscription;
            if (_parentNode.Name != null)
                yield return _parentNode;
            if (_childNodes.Name != null)
                yield return _childNodes;
        }
    }
}
