/*
 * Builds one filter object for acquaintance records that a caller fills property by property and a
 * query builder later reads back through IGraphQlInputObject. Each public property has its own
 * InputPropertyInfo backing field. The setter swaps in a new instance holding the GraphQL field
 * name and the value, and the getter casts the stored value back to its typed parameter.
 * GetPropertyValues walks the fields in declaration order and returns only those whose Name is
 * set, so properties never assigned are left out. And and Or hold collections of this same type,
 * so filters can nest to any depth.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input value for building a query that filters the result.
    /// </summary>
    public class AcquaintanceQueryFilterInput:IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field starts as its own fresh InputPropertyInfo, and setters only ever
        /// replace it with another new instance. The getter and the Name check in GetPropertyValues
        /// therefore always have an object to read and never meet a null field.
        /// </summary>
        private InputPropertyInfo _and=new InputPropertyInfo();
        /// <summary>
        /// The <see cref="AcquaintanceQueryFilterInput">AcquaintanceQueryFilterInput</see> objects that are combined through the logical operator <b>and</b>.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AcquaintanceQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AcquaintanceQueryFilterInput>> And
        {
            // The cast holds because the setter is the only shown code that writes this field
            // after construction, and it stores a value of exactly this property's type.
            get => (QueryBuilderParameter<ICollection<AcquaintanceQueryFilterInput>>)_and.Value;
            // Assigning builds a new InputPropertyInfo rather than changing the existing one. The
            // literal "and" is the name the entry carries, so renaming the C# property leaves the
            // emitted name alone, while editing the string changes it. Assigning null still sets
            // Name, so the entry is yielded anyway, with a null Value.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }

        /// <summary>
        /// Or mirrors And. For example, Or = [a filter on IsnDoc, a filter on Note] places two
        /// child filters of this same type under "or", and each child can carry its own And or Or.
        /// </summary>
        private InputPropertyInfo _or=new InputPropertyInfo();
        /// <summary>
        /// The <see cref="AcquaintanceQueryFilterInput">AcquaintanceQueryFilterInput</see> objects that are combined through the logical operator <b>or</b>.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AcquaintanceQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AcquaintanceQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<AcquaintanceQueryFilterInput>>)_or.Value;
            // The name is lower camel case while the property is Pascal case; each literal must
            // match the schema field exactly, because only the string travels with the value.
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }

        /// <summary>
        /// Every remaining field pairs one record property with an operation-set type. The
        /// long-valued properties use NullableLongOperationSet, the dates use
        /// NullableDateTimeOperationSet, text uses StringOperationSet or
        /// NullableStringOperationSet, adresat, docRc, userIns and userUpd use XToOne sets, and
        /// default uses FtGroupOperationSet.
        /// </summary>
        private InputPropertyInfo _isnAcquaintance=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'isnAcquaintance'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnAcquaintance
        {
            // The JsonConverter attribute on each property names the
            // QueryBuilderParameterConverter that Newtonsoft.Json applies when it serializes or
            // deserializes that property, typed to the same operation set as the property.
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnAcquaintance.Value;
            set => _isnAcquaintance = new InputPropertyInfo { Name = "isnAcquaintance", Value = value };
        }

        private InputPropertyInfo _isnDoc=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'isnDoc'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }

        private InputPropertyInfo _kindDoc=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'kindDoc'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindDoc
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        private InputPropertyInfo _dueAdresat=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'dueAdresat'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DueAdresat
        {
            // The two text fields differ in type: dueAdresat is filtered through
            // StringOperationSet and note through NullableStringOperationSet, matching the type
            // each property declares.
            get => (QueryBuilderParameter<StringOperationSet>)_dueAdresat.Value;
            set => _dueAdresat = new InputPropertyInfo { Name = "dueAdresat", Value = value };
        }

        private InputPropertyInfo _sendDate=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'sendDate'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> SendDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_sendDate.Value;
            set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
        }

        private InputPropertyInfo _note=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'note'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        private InputPropertyInfo _ordernum=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'ordernum'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Ordernum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }

        private InputPropertyInfo _insDate=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'insDate'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        private InputPropertyInfo _insWho=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'insWho'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        private InputPropertyInfo _updDate=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'updDate'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        private InputPropertyInfo _updWho=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'updWho'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        private InputPropertyInfo _adresat=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'adresat'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Adresat
        {
            get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_adresat.Value;
            // The literal "adresat" is kept exactly as spelled; it is the field name the entry
            // carries, so it must not be corrected to another spelling.
            set => _adresat = new InputPropertyInfo { Name = "adresat", Value = value };
        }

        private InputPropertyInfo _docRc=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'docRc'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
        {
            get => (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }

        private InputPropertyInfo _userIns=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'userIns'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        private InputPropertyInfo _userUpd=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'userUpd'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
            // userIns and userUpd share UserClXToOneOperationSet but stay separate entries,
            // because each has its own field, literal name and check in GetPropertyValues.
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        private InputPropertyInfo _default=new InputPropertyInfo();
        /// <summary>
        /// Filter function for property 'default'.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            // Because default is a C# keyword, the field is _default and the property is Default,
            // while the emitted name stays the literal "default".
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields at
        /// enumeration time, so assignments made after the call but before enumeration still show
        /// up.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check is the only test of whether a property was set, since every setter
            // assigns a non-null literal. Output order follows these checks, not assignment order:
            // setting IsnDoc and then And yields _and first, then _isnDoc.
            if(_and.Name != null)
                yield return _and;
            if(_or.Name != null)
                yield return _or;
            if(_isnAcquaintance.Name != null)
                yield return _isnAcquaintance;
            if(_isnDoc.Name != null)
                yield return _isnDoc;
            if(_kindDoc.Name != null)
                yield return _kindDoc;
            if(_dueAdresat.Name != null)
                yield return _dueAdresat;
            if(_sendDate.Name != null)
                yield return _sendDate;
            if(_note.Name != null)
                yield return _note;
            if(_ordernum.Name != null)
                yield return _ordernum;
            if(_insDate.Name != null)
                yield return _insDate;
            if(_insWho.Name != null)
                yield return _insWho;
            if(_updDate.Name != null)
                yield return _updDate;
            if(_updWho.Name != null)
                yield return _updWho;
            if(_adresat.Name != null)
                yield return _adresat;
            if(_docRc.Name != null)
                yield return _docRc;
            if(_userIns.Name != null)
                yield return _userIns;
            if(_userUpd.Name != null)
                yield return _userUpd;
            // A new property needs both a backing field and a check here; without the check, its
            // value is stored but never reaches whoever enumerates GetPropertyValues.
            if(_default.Name != null)
                yield return _default;
        }
    }
}
