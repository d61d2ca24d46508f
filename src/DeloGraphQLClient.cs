/*
 * Defines GraphQL input objects for building query arguments: filter inputs, one-to-one and
 * collection relation operation sets, and sort-order item inputs. Every property setter wraps its
 * QueryBuilderParameter in an InputPropertyInfo that carries the schema field name. The explicit
 * IGraphQlInputObject.GetPropertyValues then yields only the entries whose setter has run, in a
 * fixed order. Filter inputs nest through and/or lists of their own type, and relation fields lead
 * to operation sets that hold filter inputs again, so one filter tree can follow parent and child
 * links. Each property also names a Json.NET converter for its parameter type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter input for sqltext rows. And and Or take collections of this same type, so conditions
    /// can nest to any depth. Command, SortNum, Sqlcommands and Default each add a condition on one
    /// field.
    /// </summary>
    public class SqlcommandsSqltextQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing entry for And. It holds both the field name and the value. GetPropertyValues
        /// treats this entry as unset until the setter has stored a Name in it.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary>
        /// Json.NET routes this property through the converter closed over the exact parameter
        /// type. The type argument must change together with the property type whenever either is
        /// edited.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SqlcommandsSqltextQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SqlcommandsSqltextQueryFilterInput>> And
        {
            // Casts the stored object back to the property type. Only the setter writes this
            // field, and the setter only accepts this type, so the cast matches whatever was
            // stored.
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SqlcommandsSqltextQueryFilterInput>>)_and.Value;
            // The Name is written whatever the value is. Assigning null therefore still marks the
            // field as set, and GetPropertyValues yields it. Each assignment replaces the previous
            // entry, so only the last value is kept.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SqlcommandsSqltextQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SqlcommandsSqltextQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SqlcommandsSqltextQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        
        private InputPropertyInfo _command;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Command
        {
            // The value is a NullableStringOperationSet here. Other string fields in this file,
            // such as hierName, use StringOperationSet instead.
            get => (QueryBuilderParameter<NullableStringOperationSet>)_command.Value;
            set => _command = new InputPropertyInfo { Name = "command", Value = value };
        }
        
        private InputPropertyInfo _sortNum;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> SortNum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_sortNum.Value;
            // The literal "sortNum" is the key GetPropertyValues hands out. A typo here would
            // change the field name without any compile error, because the C# property name is
            // never used for it.
            set => _sortNum = new InputPropertyInfo { Name = "sortNum", Value = value };
        }
        
        /// <summary>
        /// Relation field. Its value is a SqlcommandsXToOneOperationSet, which carries either a
        /// nested filter or a null test for the linked record.
        /// </summary>
        private InputPropertyInfo _sqlcommands;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SqlcommandsXToOneOperationSet>))]
        public QueryBuilderParameter<SqlcommandsXToOneOperationSet> Sqlcommands
        {
            get => (QueryBuilderParameter<SqlcommandsXToOneOperationSet>)_sqlcommands.Value;
            set => _sqlcommands = new InputPropertyInfo { Name = "sqlcommands", Value = value };
        }
        
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through
        /// IGraphQlInputObject. As an iterator it runs lazily: the Name checks happen during
        /// enumeration, not when the method is called. For example, if only Command and SortNum are
        /// set, it yields "command" and then "sortNum", and the other four fields are skipped.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field whose setter never ran has no Name, so it is left out. This is how unset
            // arguments stay separate from arguments that were explicitly set to null.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_command.Name != null)
                yield return _command;
            if (_sortNum.Name != null)
                yield return _sortNum;
            if (_sqlcommands.Name != null)
                yield return _sqlcommands;
            // Default comes last because the yields follow declaration order. Keep new fields in
            // the same order here as they are declared above.
            if (_default.Name != null)
                yield return _default;
        }

    }

    /// <summary>
    /// Operation set for a single linked Sqlcommands record. Matches takes a
    /// SqlcommandsQueryFilterInput, and IsNull takes a nullable bool.
    /// </summary>
    public class SqlcommandsXToOneOperationSet: IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SqlcommandsQueryFilterInput>))]
        public QueryBuilderParameter<SqlcommandsQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<SqlcommandsQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        
        private InputPropertyInfo _isNull;
        /// <summary>
        /// The parameter wraps a bool?, so null, true and false are all values the caller can set.
        /// Leaving the property unassigned is a separate state, and in that state the field is not
        /// yielded.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
        public QueryBuilderParameter<System.Nullable<bool>> IsNull
        {
            get => (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }
        
        /// <summary>
        /// Yields matches before isNull. Nothing here stops both from being set at once, so both
        /// entries are then emitted together.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }

    }

    /// <summary>
    /// Sort-order item. Each property carries a nullable SortDirection for one field. Only the
    /// fields that were assigned are yielded, in the order hierKind, hierName, hierUsage, _ftScore.
    /// </summary>
    public class SrchArHierOrderItemInput: IGraphQlInputObject
    {
        private InputPropertyInfo _hierKind;
        /// <summary>
        /// A null SortDirection is still a set value once assigned, because the setter records the
        /// Name either way.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> HierKind
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_hierKind.Value;
            set => _hierKind = new InputPropertyInfo { Name = "hierKind", Value = value };
        }
        
        private InputPropertyInfo _hierName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> HierName
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_hierName.Value;
            set => _hierName = new InputPropertyInfo { Name = "hierName", Value = value };
        }
        
        private InputPropertyInfo _hierUsage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> HierUsage
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_hierUsage.Value;
            set => _hierUsage = new InputPropertyInfo { Name = "hierUsage", Value = value };
        }
        
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The JSON name is given explicitly because the C# property is FtScore. Without this
        /// attribute, Json.NET would serialize it under "FtScore" instead of "_ftScore".
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_ftScore.Value;
            // The Name keeps the leading underscore so it matches the JsonProperty name above.
            // Both strings must change together.
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }
        
        /// <summary>
        /// Yields at most four entries, in declaration order. For example, if only FtScore and
        /// HierName are set, the result is "hierName" first and then "_ftScore".
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_hierKind.Name != null)
                yield return _hierKind;
            if (_hierName.Name != null)
                yield return _hierName;
            if (_hierUsage.Name != null)
                yield return _hierUsage;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }

    }

    /// <summary>
    /// Filter input with the same shape as the sqltext filter. And and Or take lists of this type,
    /// next to per-field conditions on hierKind, hierName, hierUsage and default.
    /// </summary>
    public class SrchArHierQueryFilterInput: IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchArHierQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchArHierQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchArHierQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchArHierQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchArHierQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchArHierQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        
        private InputPropertyInfo _hierKind;
        /// <summary>
        /// hierKind is filtered with a NullableLongOperationSet, while hierName and hierUsage below
        /// take StringOperationSet. The operation-set type decides which operations the caller can
        /// supply for each field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> HierKind
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_hierKind.Value;
            set => _hierKind = new InputPropertyInfo { Name = "hierKind", Value = value };
        }
        
        private InputPropertyInfo _hierName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> HierName
        {
            get => (QueryBuilderParameter<StringOperationSet>)_hierName.Value;
            set => _hierName = new InputPropertyInfo { Name = "hierName", Value = value };
        }
        
        private InputPropertyInfo _hierUsage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> HierUsage
        {
            get => (QueryBuilderParameter<StringOperationSet>)_hierUsage.Value;
            set => _hierUsage = new InputPropertyInfo { Name = "hierUsage", Value = value };
        }
        
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }
        
        /// <summary>
        /// Same pattern as the other filters. The and/or entries come first, then the field
        /// conditions, and fields with no Name are skipped.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_hierKind.Name != null)
                yield return _hierKind;
            if (_hierName.Name != null)
                yield return _hierName;
            if (_hierUsage.Name != null)
                yield return _hierUsage;
            if (_default.Name != null)
                yield return _default;
        }

    }

    /// <summary>
    /// Sort-order item for categories. Every property is a nullable SortDirection, except
    /// ParentNode, which nests another item of this same type.
    /// </summary>
    public class SrchCategoryOrderItemInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> IsnNode
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnNode.Value;
            set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
        }
        
        private InputPropertyInfo _isnHighNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> IsnHighNode
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnHighNode.Value;
            set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
        }
        
        private InputPropertyInfo _layer;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Layer
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_layer.Value;
            set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
        }
        
        private InputPropertyInfo _isNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> IsNode
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_isNode.Value;
            set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
        }
        
        private InputPropertyInfo _weight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Weight
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
        
        private InputPropertyInfo _due;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Due
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }
        
        private InputPropertyInfo _kind;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Kind
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_kind.Value;
            set => _kind = new InputPropertyInfo { Name = "kind", Value = value };
        }
        
        private InputPropertyInfo _classifName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> ClassifName
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
        
        private InputPropertyInfo _isnCritery;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> IsnCritery
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnCritery.Value;
            set => _isnCritery = new InputPropertyInfo { Name = "isnCritery", Value = value };
        }
        
        private InputPropertyInfo _protected;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Protected
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }
        
        private InputPropertyInfo _deleted;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Deleted
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }
        
        private InputPropertyInfo _parentNode;
        /// <summary>
        /// ParentNode takes a whole SrchCategoryOrderItemInput rather than a direction. Ordering
        /// can therefore reach through the parent link one level per nesting.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryOrderItemInput>))]
        public QueryBuilderParameter<SrchCategoryOrderItemInput> ParentNode
        {
            get => (QueryBuilderParameter<SrchCategoryOrderItemInput>)_parentNode.Value;
            set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
        }
        
        private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
        {
            get => (QueryBuilderParameter<System.Nullable<SortDirection>>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }
        
        /// <summary>
        /// Checks thirteen fields in declaration order and yields only those assigned. Setting
        /// Layer and ParentNode, for example, produces "layer" and then "parentNode". The
        /// parentNode entry's value is itself an IGraphQlInputObject with its own entries.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnNode.Name != null)
                yield return _isnNode;
            if (_isnHighNode.Name != null)
                yield return _isnHighNode;
            if (_layer.Name != null)
                yield return _layer;
            if (_isNode.Name != null)
                yield return _isNode;
            if (_weight.Name != null)
                yield return _weight;
            if (_due.Name != null)
                yield return _due;
            if (_kind.Name != null)
                yield return _kind;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_isnCritery.Name != null)
                yield return _isnCritery;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_parentNode.Name != null)
                yield return _parentNode;
            // _ftScore is yielded last, under the underscore-prefixed Name set by its setter.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }

    }

    /// <summary>
    /// Filter input for categories. It combines and/or lists of its own type with per-field
    /// operation sets and two relation fields: ParentNode through an XToOne set and ChildNodes
    /// through a collection set.
    /// </summary>
    public class SrchCategoryQueryFilterInput: IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchCategoryQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchCategoryQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchCategoryQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchCategoryQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchCategoryQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchCategoryQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        
        private InputPropertyInfo _isnNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNode
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnNode.Value;
            set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
        }
        
        private InputPropertyInfo _isnHighNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnHighNode
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnHighNode.Value;
            set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
        }
        
        private InputPropertyInfo _layer;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Layer
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_layer.Value;
            set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
        }
        
        private InputPropertyInfo _isNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsNode
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isNode.Value;
            set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
        }
        
        private InputPropertyInfo _weight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
        
        private InputPropertyInfo _due;
        /// <summary>
        /// Due is filtered as a nullable string here, while the order item above takes a
        /// SortDirection for the same field name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Due
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }
        
        private InputPropertyInfo _kind;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Kind
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_kind.Value;
            set => _kind = new InputPropertyInfo { Name = "kind", Value = value };
        }
        
        private InputPropertyInfo _classifName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName
        {
            get => (QueryBuilderParameter<StringOperationSet>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
        
        private InputPropertyInfo _isnCritery;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCritery
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnCritery.Value;
            set => _isnCritery = new InputPropertyInfo { Name = "isnCritery", Value = value };
        }
        
        private InputPropertyInfo _protected;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }
        
        private InputPropertyInfo _deleted;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }
        
        private InputPropertyInfo _parentNode;
        /// <summary>
        /// One-to-one link. Its Matches property takes a SrchCategoryQueryFilterInput again, so the
        /// filter for a parent can itself test that parent's own parent.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryXToOneOperationSet>))]
        public QueryBuilderParameter<SrchCategoryXToOneOperationSet> ParentNode
        {
            get => (QueryBuilderParameter<SrchCategoryXToOneOperationSet>)_parentNode.Value;
            set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
        }
        
        private InputPropertyInfo _childNodes;
        /// <summary>
        /// Collection link. SrchCategoryCollectionOperationSet holds filters of this same type for
        /// the child records, plus a count input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryCollectionOperationSet>))]
        public QueryBuilderParameter<SrchCategoryCollectionOperationSet> ChildNodes
        {
            get => (QueryBuilderParameter<SrchCategoryCollectionOperationSet>)_childNodes.Value;
            set => _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
        }
        
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }
        
        /// <summary>
        /// Checks sixteen fields in declaration order. For example, with Or, Deleted and ChildNodes
        /// set, it yields "or", then "deleted", then "childNodes". Nested values in the and/or
        /// lists and relation sets carry their own GetPropertyValues.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnNode.Name != null)
                yield return _isnNode;
            if (_isnHighNode.Name != null)
                yield return _isnHighNode;
            if (_layer.Name != null)
                yield return _layer;
            if (_isNode.Name != null)
                yield return _isNode;
            if (_weight.Name != null)
                yield return _weight;
            if (_due.Name != null)
                yield return _due;
            if (_kind.Name != null)
                yield return _kind;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_isnCritery.Name != null)
                yield return _isnCritery;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_parentNode.Name != null)
                yield return _parentNode;
            if (_childNodes.Name != null)
                yield return _childNodes;
            // Default is yielded last, after both relation fields.
            if (_default.Name != null)
                yield return _default;
        }

    }

    /// <summary>
    /// Operation set for the single parent category. It has the same two-field shape as the
    /// Sqlcommands one-to-one set.
    /// </summary>
    public class SrchCategoryXToOneOperationSet: IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        /// <summary>
        /// Matches points back to SrchCategoryQueryFilterInput, which closes the loop between the
        /// filter and this set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryQueryFilterInput>))]
        public QueryBuilderParameter<SrchCategoryQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<SrchCategoryQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        
        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
        public QueryBuilderParameter<System.Nullable<bool>> IsNull
        {
            get => (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }
        
        /// <summary>
        /// Yields matches and then isNull. Either one, both, or neither may be present.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }

    }

    /// <summary>
    /// Operation set for a category's child collection. Any, All and None each take a category
    /// filter, and Count takes a SrchCategoryCountInput.
    /// </summary>
    public class SrchCategoryCollectionOperationSet: IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        /// <summary>
        /// Any, All and None share the same parameter type. Only the Name written by each setter
        /// tells them apart in the yielded entries.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryQueryFilterInput>))]
        public QueryBuilderParameter<SrchCategoryQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<SrchCategoryQueryFilterInput>)_any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }
        
        private InputPropertyInfo _all;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryQueryFilterInput>))]
        public QueryBuilderParameter<SrchCategoryQueryFilterInput> All
        {
            get => (QueryBuilderParameter<SrchCategoryQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }
        
        private InputPropertyInfo _none;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryQueryFilterInput>))]
        public QueryBuilderParameter<SrchCategoryQueryFilterInput> None
        {
            get => (QueryBuilderParameter<SrchCategoryQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }
        
        private InputPropertyInfo _count;
        /// <summary>
        /// Count takes a separate input type rather than a category filter, so it goes through its
        /// own converter closed over SrchCategoryCountInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryCountInput>))]
        public QueryBuilderParameter<SrchCategoryCountInput> Count
        {
            get => (QueryBuilderParameter<SrchCategoryCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }
        
        /// <summary>
        /// Yields any, all, none and count in that order, skipping each one whose setter never ran.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }

    }
}
