/*
 * Carries the editable values of an operation: ten scalar fields plus three nested mutation
 * containers for its subscription, its parent node and a collection of child-node changes. Each
 * setter stores the value with its GraphQL field name in its own InputPropertyInfo record.
 * GetPropertyValues yields the named records in declaration order, so a partial update reports
 * only the assigned fields. The nested containers accept UpdateNtfyOperationDataInput again for
 * attach and update, so one instance can describe a whole tree of changes. An unassigned field and
 * one assigned null differ: only the second is yielded.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the UpdateNtfyOperation operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;code (of type string), <br/>&nbsp;&nbsp;parentCode (of type string), <br/>&nbsp;&nbsp;layer (of type Int), <br/>&nbsp;&nbsp;name (of type string), <br/>&nbsp;&nbsp;kind (of type NtfyOperationKind), <br/>&nbsp;&nbsp;msgHeader (of type string), <br/>&nbsp;&nbsp;msgText (of type string), <br/>&nbsp;&nbsp;msgExtendText (of type string), <br/>&nbsp;&nbsp;msgExtendText2 (of type string), <br/>&nbsp;&nbsp;note (of type string), <br/>&nbsp;&nbsp;ntfySubscription (of type MutateNtfySubscriptionOfNtfyOperationDataContainerInput), <br/>&nbsp;&nbsp;parentNode (of type MutateParentNodeOfNtfyOperationDataContainerInput), <br/>&nbsp;&nbsp;childNodes (of type MutateChildNodesOfNtfyOperationDataContainerInput)<br/>}.
    /// </summary>
    public class UpdateNtfyOperationDataInput : IGraphQlInputObject
    {

        /// <summary>
        /// Newtonsoft.Json serializes each property of this class through
        /// QueryBuilderParameterConverter of that property's declared value type, here string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> Code
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_code.Value;
            }
            set
            {
                // Assigning builds a new record named "code". Because GetPropertyValues checks
                // only the name, even a null value marks the field as set.
                _code = new InputPropertyInfo
                {
                    Name = "code",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Backing record for Code; it holds both the field name and the value and stays unnamed
        /// until Code is assigned.
        /// </summary>
        private InputPropertyInfo _code;

        /// <summary>
        /// Like Code, this is a plain string field. Nothing here checks its value against Code or
        /// against ParentNode.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> ParentCode
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_parentCode.Value;
            }
            set
            {
                _parentCode = new InputPropertyInfo
                {
                    Name = "parentCode",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _parentCode;

        /// <summary>
        /// The converter and parameter are typed to object, so this class puts no restriction on
        /// the runtime type of the stored value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Object> Layer
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Object>)_layer.Value;
            }
            set
            {
                _layer = new InputPropertyInfo
                {
                    Name = "layer",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _layer;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> Name
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_name.Value;
            }
            set
            {
                // Inside this object initializer, Name is the record's member, not this class's
                // Name property, so the record gets the literal field name "name" and the assigned
                // value.
                _name = new InputPropertyInfo
                {
                    Name = "name",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _name;

        /// <summary>
        /// Kind is a nullable enum parameter, so a null kind can be assigned and reported, which
        /// differs from never assigning Kind at all.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Nullable<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationKind>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Nullable<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationKind>> Kind
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Nullable<QUAVEREL.GraphQlApiManager.Schema.NtfyOperationKind>>)_kind.Value;
            }
            set
            {
                _kind = new InputPropertyInfo
                {
                    Name = "kind",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _kind;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> MsgHeader
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_msgHeader.Value;
            }
            set
            {
                // Each message string field follows the same pattern: the setter overwrites the
                // record, and the latest assignment wins.
                _msgHeader = new InputPropertyInfo
                {
                    Name = "msgHeader",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _msgHeader;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> MsgText
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_msgText.Value;
            }
            set
            {
                _msgText = new InputPropertyInfo
                {
                    Name = "msgText",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _msgText;

        /// <summary>
        /// MsgExtendText and MsgExtendText2 have separate records, so setting one never affects the
        /// other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> MsgExtendText
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_msgExtendText.Value;
            }
            set
            {
                _msgExtendText = new InputPropertyInfo
                {
                    Name = "msgExtendText",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _msgExtendText;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> MsgExtendText2
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_msgExtendText2.Value;
            }
            set
            {
                _msgExtendText2 = new InputPropertyInfo
                {
                    Name = "msgExtendText2",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _msgExtendText2;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> Note
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_note.Value;
            }
            set
            {
                // Note follows the same rule as the other strings: assigning it, even to null,
                // adds a note entry to the output.
                _note = new InputPropertyInfo
                {
                    Name = "note",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _note;

        /// <summary>
        /// Holds at most one subscription mutation container. That container's own
        /// GetPropertyValues decides which of its delete, create, attach and update members are
        /// reported.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MutateNtfySubscriptionOfNtfyOperationDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateNtfySubscriptionOfNtfyOperationDataContainerInput> NtfySubscription
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateNtfySubscriptionOfNtfyOperationDataContainerInput>)_ntfySubscription.Value;
            }
            set
            {
                _ntfySubscription = new InputPropertyInfo
                {
                    Name = "ntfySubscription",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _ntfySubscription;

        /// <summary>
        /// A single parent-node container. Its attach and update payloads are this same type, which
        /// is how parent changes nest.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MutateParentNodeOfNtfyOperationDataContainerInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateParentNodeOfNtfyOperationDataContainerInput> ParentNode
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateParentNodeOfNtfyOperationDataContainerInput>)_parentNode.Value;
            }
            set
            {
                // Recording the name "parentNode" here is what lets GetPropertyValues include the
                // nested container.
                _parentNode = new InputPropertyInfo
                {
                    Name = "parentNode",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _parentNode;

        /// <summary>
        /// Unlike the parent, child changes are a collection, so several child actions can be
        /// listed in one update. An empty collection still counts as assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MutateChildNodesOfNtfyOperationDataContainerInput>>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MutateChildNodesOfNtfyOperationDataContainerInput>> ChildNodes
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MutateChildNodesOfNtfyOperationDataContainerInput>>)_childNodes.Value;
            }
            set
            {
                _childNodes = new InputPropertyInfo
                {
                    Name = "childNodes",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _childNodes;

        /// <summary>
        /// Checks all thirteen records in declaration order and yields those named by a setter. For
        /// example, if Note is assigned null first and Name is assigned second, the output is still
        /// name then note, because order follows declaration, not assignment; the other eleven
        /// records are skipped.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_code.Name != null)
                yield return _code;
            if(_parentCode.Name != null)
                yield return _parentCode;
            if(_layer.Name != null)
                yield return _layer;
            if(_name.Name != null)
                yield return _name;
            if(_kind.Name != null)
                yield return _kind;
            if(_msgHeader.Name != null)
                yield return _msgHeader;
            if(_msgText.Name != null)
                yield return _msgText;
            if(_msgExtendText.Name != null)
                yield return _msgExtendText;
            if(_msgExtendText2.Name != null)
                yield return _msgExtendText2;
            if(_note.Name != null)
                yield return _note;
            // The nested containers come after the ten scalar fields: subscription first, then
            // parent, then children.
            if(_ntfySubscription.Name != null)
                yield return _ntfySubscription;
            if(_parentNode.Name != null)
                yield return _parentNode;
            if(_childNodes.Name != null)
                yield return _childNodes;
        }
    }
}
