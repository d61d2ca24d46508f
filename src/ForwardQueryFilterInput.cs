/*
 * Builds a filter over Forward records, with one optional condition per field and nested And/Or
 * lists of further filters of this same type. Each setter stores its value with a fixed key in an
 * InputPropertyInfo field. GetPropertyValues yields only the assigned fields, in declaration
 * order. A query tree is formed by placing ForwardQueryFilterInput objects inside And or Or. Each
 * level reports its own entries, and this class does not walk into the children.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForwardQueryFilterInput : IGraphQlInputObject
    {
        #region fields

        /// <summary>
        /// And and Or hold collections of ForwardQueryFilterInput, so filters nest to any depth
        /// through object references. The other twelve fields each hold one typed operation set.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnForward;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _dueCorresp;
        private InputPropertyInfo _isnCabinet;
        private InputPropertyInfo _sendDate;
        private InputPropertyInfo _sendCardOnly;
        private InputPropertyInfo _dueAdresat;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _adresat;
        private InputPropertyInfo _default;

        #endregion

        #region properties

        /// <summary>
        /// The converter is typed for ICollection of this class, so Json.NET serializes the nested
        /// list through QueryBuilderParameterConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>>)_and.Value;
            // Assigning replaces the whole collection. To add a condition, build the full list
            // first and then assign it once.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>>)_or.Value;
            // Or is stored separately from And. Setting both yields two entries, and how they
            // combine is left to the code that reads them.
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// The identifier-like fields IsnForward, IsnDoc, KindDoc, IsnUser and IsnCabinet all take
        /// NullableLongOperationSet parameters.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnForward
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnForward.Value;
            set => _isnForward = new InputPropertyInfo { Name = "isnForward", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnDoc
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> KindDoc
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnUser
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        /// <summary>
        /// DueCorresp and DueAdresat are the two string-typed conditions and use
        /// NullableStringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> DueCorresp
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_dueCorresp.Value;
            set => _dueCorresp = new InputPropertyInfo { Name = "dueCorresp", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnCabinet
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnCabinet.Value;
            set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
        }

        /// <summary>
        /// SendDate is the only date-typed condition and takes a NullableDateTimeOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> SendDate
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_sendDate.Value;
            set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
        }

        /// <summary>
        /// SendCardOnly is typed as a NullableLongOperationSet like the identifier fields, so its
        /// conditions are expressed with long values.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> SendCardOnly
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_sendCardOnly.Value;
            set => _sendCardOnly = new InputPropertyInfo { Name = "sendCardOnly", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> DueAdresat
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_dueAdresat.Value;
            set => _dueAdresat = new InputPropertyInfo { Name = "dueAdresat", Value = value };
        }

        /// <summary>
        /// DocRc and Adresat take DocRcXToOneOperationSet and DepartmentXToOneOperationSet
        /// parameters. What they can express is set by those types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocRcXToOneOperationSet> DocRc
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocRcXToOneOperationSet>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet> Adresat
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>)_adresat.Value;
            set => _adresat = new InputPropertyInfo { Name = "adresat", Value = value };
        }

        /// <summary>
        /// The C# property is named Default while the emitted key is the lower-case literal
        /// "default". It takes an FtGroupOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            // Null is still recorded under the "default" key, so the entry is yielded with a null
            // Value.
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        #endregion

        #region interface implementations

        /// <summary>
        /// Yields up to fourteen entries, with and and or first, followed by the field conditions
        /// in declaration order. Setting SendDate and then And yields and, then sendDate. Children
        /// inside the And and Or collections are not expanded here.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnForward.Name != null)
                yield return _isnForward;
            if (_isnDoc.Name != null)
                yield return _isnDoc;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_dueCorresp.Name != null)
                yield return _dueCorresp;
            if (_isnCabinet.Name != null)
                yield return _isnCabinet;
            if (_sendDate.Name != null)
                yield return _sendDate;
            if (_sendCardOnly.Name != null)
                yield return _sendCardOnly;
            if (_dueAdresat.Name != null)
                yield return _dueAdresat;
            if (_docRc.Name != null)
                yield return _docRc;
            if (_adresat.Name != null)
                yield return _adresat;
            if (_default.Name != null)
                yield return _default;
        }

        #endregion
    }
}
