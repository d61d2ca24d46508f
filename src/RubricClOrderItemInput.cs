/*
 * Describes one item of a GraphQL ordering argument for records arranged as a tree, as the
 * self-typed ParentNode shows. Properties for the record's own columns take a sort direction.
 * ParentNode, UserIns, UserUpd and SevAssociation take nested ordering objects. Each setter stores
 * its value with the schema field name in a private InputPropertyInfo. GetPropertyValues, reached
 * through IGraphQlInputObject, yields the assigned pairs in declaration order and skips untouched
 * ones, so a caller builds an ordering by setting only the properties it needs.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema {
    public class RubricClOrderItemInput : IGraphQlInputObject {
        /// <summary>
        /// Each field pairs a schema name with a value. A field whose setter never ran has no Name,
        /// and that is the only test GetPropertyValues uses to skip it.
        /// </summary>
        private InputPropertyInfo _due;
        private InputPropertyInfo _isnNode;
        private InputPropertyInfo _isnHighNode;
        private InputPropertyInfo _layer;
        private InputPropertyInfo _isNode;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _fullname;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _rubricCode;
        private InputPropertyInfo _code;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The setter fills in the name even when the value is a null parameter. Assigning such a
        /// value to Due yields a pair named due with a null value, whereas leaving Due alone yields
        /// nothing for it. Assigning Due twice keeps only the second value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due { get => (QueryBuilderParameter<SortDirection?>)_due.Value; set => _due = new InputPropertyInfo { Name = "due", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNode { get => (QueryBuilderParameter<SortDirection?>)_isnNode.Value; set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnHighNode { get => (QueryBuilderParameter<SortDirection?>)_isnHighNode.Value; set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Layer { get => (QueryBuilderParameter<SortDirection?>)_layer.Value; set => _layer = new InputPropertyInfo { Name = "layer", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsNode { get => (QueryBuilderParameter<SortDirection?>)_isNode.Value; set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Fullname { get => (QueryBuilderParameter<SortDirection?>)_fullname.Value; set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RubricCode { get => (QueryBuilderParameter<SortDirection?>)_rubricCode.Value; set => _rubricCode = new InputPropertyInfo { Name = "rubricCode", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Code { get => (QueryBuilderParameter<SortDirection?>)_code.Value; set => _code = new InputPropertyInfo { Name = "code", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate are plain columns sorted by direction, while UserIns
        /// and UserUpd further down take nested user ordering objects. Both kinds can be set
        /// together, and each is yielded as its own pair.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }

        /// <summary>
        /// ParentNode takes another RubricClOrderItemInput, so one instance nests inside another.
        /// For example, setting ParentNode to an instance with only Layer set produces a parentNode
        /// pair whose value yields a single layer pair. That inner instance may set ParentNode
        /// again to go up more levels.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClOrderItemInput>))]
        public QueryBuilderParameter<RubricClOrderItemInput> ParentNode { get => (QueryBuilderParameter<RubricClOrderItemInput>)_parentNode.Value; set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }

        /// <summary>
        /// SevAssociation takes its own nested ordering type rather than a direction, and it is
        /// yielded as a single pair holding that object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
        public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }

        /// <summary>
        /// The underscore-prefixed name is written the same way for Json.NET and for the
        /// InputPropertyInfo. This keeps it apart from the C# name FtScore in both outputs.
        /// </summary>
        [JsonProperty(PropertyName = "_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// This is an explicit interface implementation, callable only through IGraphQlInputObject.
        /// As an iterator it reads each field when the sequence is enumerated, not when it is
        /// created.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Output order is this declaration order, not assignment order. With Note and Due both
            // set, due is yielded before note.
            if (_due.Name != null) yield return _due;
            if (_isnNode.Name != null) yield return _isnNode;
            if (_isnHighNode.Name != null) yield return _isnHighNode;
            if (_layer.Name != null) yield return _layer;
            if (_isNode.Name != null) yield return _isNode;
            if (_weight.Name != null) yield return _weight;
            if (_classifName.Name != null) yield return _classifName;
            if (_fullname.Name != null) yield return _fullname;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_rubricCode.Name != null) yield return _rubricCode;
            if (_code.Name != null) yield return _code;
            if (_note.Name != null) yield return _note;
            if (_insWho.Name != null) yield return _insWho;
            if (_insDate.Name != null) yield return _insDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_parentNode.Name != null) yield return _parentNode;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_sevAssociation.Name != null) yield return _sevAssociation;
            // _ftScore is checked last, so when it is set it is always the final pair yielded.
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }
}
