/*
 * Builds one sort instruction for a GraphQL query as a mutable object. Each public property stores
 * either a sort direction or a nested ordering object under its wire name. The query builder reads
 * these back through IGraphQlInputObject.GetPropertyValues. Setting a property records a
 * name/value pair in a private InputPropertyInfo field. Enumeration later walks those fields in
 * declaration order and passes on only the ones whose Name was filled in, so properties must be
 * set before the sequence is enumerated.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds sixteen optional entries: eleven scalar columns take a SortDirection?, four take
    /// nested order-item objects, and FtScore takes a SortDirection? under an underscored name.
    /// </summary>
    public class DocSignOrderItemInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// These are backing records whose Name is assigned only inside the matching setter, so a
        /// non-null Name is the sole marker that a property has been given a value; nothing else in
        /// this class writes these fields.
        /// </summary>
        private InputPropertyInfo _isnDocSign;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _duePerson;
        private InputPropertyInfo _signDate;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _signNum;
        private InputPropertyInfo _person;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The attribute makes Newtonsoft.Json route this property through
        /// QueryBuilderParameterConverter&lt;SortDirection?&gt;. Every property carries a converter
        /// typed to its own parameter type, so changing a property's type means changing its
        /// attribute too.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocSign
        {
            // The getter does no check of its own and simply casts whatever Value the backing
            // field holds back to the parameter type.
            get => (QueryBuilderParameter<SortDirection?>)_isnDocSign.Value;
            // Each assignment replaces the whole record, so setting a property twice keeps only
            // the last value and never yields a duplicate entry. Assigning null still sets Name,
            // so GetPropertyValues yields the entry with a null Value rather than skipping it.
            set => _isnDocSign = new InputPropertyInfo { Name = "isnDocSign", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDoc
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DuePerson
        {
            get => (QueryBuilderParameter<SortDirection?>)_duePerson.Value;
            set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SignDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_signDate.Value;
            set => _signDate = new InputPropertyInfo { Name = "signDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Ordernum
        {
            get => (QueryBuilderParameter<SortDirection?>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SignNum
        {
            get => (QueryBuilderParameter<SortDirection?>)_signNum.Value;
            set => _signNum = new InputPropertyInfo { Name = "signNum", Value = value };
        }

        /// <summary>
        /// Person, DocRc, UserIns and UserUpd carry a whole nested order-item object instead of a
        /// single direction; Person is typed as DepartmentOrderItemInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Person
        {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_person.Value;
            set => _person = new InputPropertyInfo { Name = "person", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc
        {
            get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        /// <summary>
        /// JsonProperty gives the serialized member the same leading-underscore name that the
        /// setter stores, so Newtonsoft.Json output and GetPropertyValues both use "_ftScore"; no
        /// other property here has a JsonProperty attribute.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            // The stored name keeps the underscore; dropping it here would make GetPropertyValues
            // emit a different name from the JSON attribute above.
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// This is an explicit implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily: fields are read when the
        /// sequence is enumerated, not when the method is called. For example, after setting
        /// UserIns and then SignDate, enumeration yields signDate before userIns, following
        /// declaration order rather than assignment order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Properties that were never assigned are skipped, so an object with nothing set
            // yields an empty sequence.
            if (_isnDocSign.Name != null)
            {
                yield return _isnDocSign;
            }
            if (_isnDoc.Name != null)
            {
                yield return _isnDoc;
            }
            if (_kindDoc.Name != null)
            {
                yield return _kindDoc;
            }
            if (_duePerson.Name != null)
            {
                yield return _duePerson;
            }
            if (_signDate.Name != null)
            {
                yield return _signDate;
            }
            if (_ordernum.Name != null)
            {
                yield return _ordernum;
            }
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            if (_updDate.Name != null)
            {
                yield return _updDate;
            }
            if (_updWho.Name != null)
            {
                yield return _updWho;
            }
            if (_signNum.Name != null)
            {
                yield return _signNum;
            }
            if (_person.Name != null)
            {
                yield return _person;
            }
            if (_docRc.Name != null)
            {
                yield return _docRc;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }
            // This is the last check; a new property needs its own field, a setter name and a
            // check here, or it is never yielded.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
