/*
 * Describes the input for creating one category record as a set of optional GraphQL fields. Each
 * field is kept in a private InputPropertyInfo that pairs the wire name with the value. A setter
 * fills its field, the getter casts the stored value back, and GetPropertyValues, reached through
 * IGraphQlInputObject, yields the filled fields in declaration order and skips the rest. The
 * arDescript, parentNode and childNodes fields hold container inputs, so one create request can
 * also carry a linked descriptor, a parent and a list of children, and through the descriptor
 * container further nested categories.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Объект для создания записи сущность "Категории карточек документов/номенклатуры дел" 
    /// </summary>
    public class CreateArCategoryDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// There is one field per GraphQL input field; each stays unset until its property setter
        /// assigns it, and only assigned fields reach the query.
        /// </summary>
        private InputPropertyInfo _isnNode;
        private InputPropertyInfo _isnHighNode;
        private InputPropertyInfo _layer;
        private InputPropertyInfo _isNode;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _due;
        private InputPropertyInfo _kind;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _isnArDescript;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _arDescript;
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _childNodes;
        
        /// <summary>
        /// The payload is typed as object, so the compiler accepts any value here; how it is
        /// written out is left to the converter named in the attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNode 
        {
            get
            {
                // Returns the stored Value cast back to the declared parameter type; for a set
                // field the cast matches, because only the setter below writes this field and it
                // writes a value of that type.
                return (QueryBuilderParameter<object>)_isnNode.Value;
            }
            set {
                // The literal is the field name sent to the server, so it must match the schema
                // exactly. Assigning again replaces the whole entry, so the field is never sent
                // twice.
                _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnHighNode 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnHighNode.Value;
            }
            set {
                _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Layer 
        {
            get
            {
                return (QueryBuilderParameter<object>)_layer.Value;
            }
            set {
                _layer = new InputPropertyInfo { Name = "layer", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isNode.Value;
            }
            set {
                _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight 
        {
            get
            {
                return (QueryBuilderParameter<object>)_weight.Value;
            }
            set {
                _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }

        /// <summary>
        /// Unlike the object-typed fields around it, due takes a string parameter, so a non-string
        /// value is rejected at compile time.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due 
        {
            get
            {
                return (QueryBuilderParameter<string>)_due.Value;
            }
            set {
                _due = new InputPropertyInfo { Name = "due", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Kind 
        {
            get
            {
                return (QueryBuilderParameter<object>)_kind.Value;
            }
            set {
                _kind = new InputPropertyInfo { Name = "kind", Value = value };
            }
        }

        /// <summary>
        /// Setting this to null still sends classifName with a null value, because inclusion
        /// depends only on the stored name and not on the value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName 
        {
            get
            {
                return (QueryBuilderParameter<string>)_classifName.Value;
            }
            set {
                _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDescript 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnArDescript.Value;
            }
            set {
                _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected 
        {
            get
            {
                return (QueryBuilderParameter<object>)_protected.Value;
            }
            set {
                _protected = new InputPropertyInfo { Name = "protected", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted 
        {
            get
            {
                return (QueryBuilderParameter<object>)_deleted.Value;
            }
            set {
                _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }

        /// <summary>
        /// Wraps a container that either creates a new descriptor or attaches an existing one; that
        /// descriptor input can itself hold category containers, so inputs nest as deep as the
        /// caller builds them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDescriptOfArCategoryDataContainerInput>))]
        public QueryBuilderParameter<CreateArDescriptOfArCategoryDataContainerInput> ArDescript 
        {
            get
            {
                return (QueryBuilderParameter<CreateArDescriptOfArCategoryDataContainerInput>)_arDescript.Value;
            }
            set {
                _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value };
            }
        }

        /// <summary>
        /// Holds a single container for the parent link, unlike childNodes, which takes a
        /// collection of containers.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfArCategoryDataContainerInput>))]
        public QueryBuilderParameter<CreateParentNodeOfArCategoryDataContainerInput> ParentNode 
        {
            get
            {
                return (QueryBuilderParameter<CreateParentNodeOfArCategoryDataContainerInput>)_parentNode.Value;
            }
            set {
                _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
            }
        }

        /// <summary>
        /// The whole collection is stored as one value under childNodes, so setting an empty
        /// collection still marks the field as present and it is sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateChildNodesOfArCategoryDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateChildNodesOfArCategoryDataContainerInput>> ChildNodes 
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateChildNodesOfArCategoryDataContainerInput>>)_childNodes.Value;
            }
            set {
                _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
            }
        }
    
        /// <summary>
        /// Implemented explicitly, so it can only be called through an IGraphQlInputObject
        /// reference. As an iterator it runs lazily: a field set after enumeration starts, but
        /// before its check is reached, is still picked up.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order follows this chain of checks and not the order in which properties were
            // assigned, so reordering the checks changes the field order in the generated input.
            if (_isnNode.Name != null)
            {
                yield return _isnNode;
            }
            if (_isnHighNode.Name != null)
            {
                yield return _isnHighNode;
            }
            if (_layer.Name != null)
            {
                yield return _layer;
            }
            if (_isNode.Name != null)
            {
                yield return _isNode;
            }
            if (_weight.Name != null)
            {
                yield return _weight;
            }
            if (_due.Name != null)
            {
                yield return _due;
            }
            if (_kind.Name != null)
            {
                yield return _kind;
            }
            if (_classifName.Name != null)
            {
                yield return _classifName;
            }
            if (_isnArDescript.Name != null)
            {
                yield return _isnArDescript;
            }
            if (_protected.Name != null)
            {
                yield return _protected;
            }
            if (_deleted.Name != null)
            {
                yield return _deleted;
            }
            if (_arDescript.Name != null)
            {
                yield return _arDescript;
            }
            if (_parentNode.Name != null)
            {
                yield return _parentNode;
            }
            // childNodes is yielded last, after the scalar fields and the other two nested
            // containers.
            if (_childNodes.Name != null)
            {
                yield return _childNodes;
            }
        }
    }
}
