/*
 * Builds the GraphQL input for updating one RefCorrespData record, covering its scalar columns and
 * five nested relations. Every property pairs a fixed camelCase field name with a
 * QueryBuilderParameter value in a private slot; setting a property marks its field present, even
 * with a null value. GetPropertyValues then yields the present slots in declaration order. The
 * sequence ends with the nested container inputs for contact, docRc, organizCl, userIns and
 * userUpd, and each of these filters its own operations the same way. Fields left unset never
 * appear in the sequence.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that is used to update a single `RefCorrespData`.
    /// </summary>
    public class UpdateRefCorrespDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// One slot per GraphQL field; a slot with a null Name is treated as absent by
        /// GetPropertyValues and left out of the listed fields.
        /// </summary>
        InputPropertyInfo _isnRefCorresp;
        InputPropertyInfo _isnDocInp;
        InputPropertyInfo _dueOrganiz;
        InputPropertyInfo _isnContact;
        InputPropertyInfo _kindDoc;
        InputPropertyInfo _correspKind;
        InputPropertyInfo _ordernum;
        InputPropertyInfo _correspDate;
        InputPropertyInfo _correspNum;
        InputPropertyInfo _correspSign;
        InputPropertyInfo _telNum;
        InputPropertyInfo _annotat;
        InputPropertyInfo _correspNumSearch;
        InputPropertyInfo _correspSignSearch;
        InputPropertyInfo _docName;
        InputPropertyInfo _consists;
        InputPropertyInfo _annotat1;
        InputPropertyInfo _note;
        InputPropertyInfo _note1;
        InputPropertyInfo _senderFlag;
        InputPropertyInfo _insDate;
        InputPropertyInfo _insWho;
        InputPropertyInfo _updDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _contact;
        InputPropertyInfo _docRc;
        InputPropertyInfo _organizCl;
        InputPropertyInfo _userIns;
        InputPropertyInfo _userUpd;


        /// <summary>
        /// The type argument is object, so the compiler places no limit on the value stored;
        /// writing it is left to QueryBuilderParameterConverter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefCorresp
        {
            get => (QueryBuilderParameter<object>)_isnRefCorresp.Value;
            // Assigning null still marks the field present, so it is listed with that null value;
            // only never assigning it keeps it out.
            set => _isnRefCorresp = new InputPropertyInfo { Name = "isnRefCorresp", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocInp
        {
            get => (QueryBuilderParameter<object>)_isnDocInp.Value;
            set => _isnDocInp = new InputPropertyInfo { Name = "isnDocInp", Value = value };
        }

        /// <summary>
        /// The getter's cast matches the setter's type, and only this setter writes the slot, so
        /// the cast succeeds for any value assigned here, null included.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get => (QueryBuilderParameter<string>)_dueOrganiz.Value;
            set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnContact
        {
            get => (QueryBuilderParameter<object>)_isnContact.Value;
            set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
        }

        /// <summary>
        /// Kind and order number values are stored as object like the identifiers, with no
        /// narrowing to a numeric type in this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get => (QueryBuilderParameter<object>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        /// <summary>
        /// The enum is wrapped as nullable, so the parameter can carry a null CorrespKind as well
        /// as a member of the enum.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CorrespKind?>))]
        public QueryBuilderParameter<CorrespKind?> CorrespKind
        {
            get => (QueryBuilderParameter<CorrespKind?>)_correspKind.Value;
            set => _correspKind = new InputPropertyInfo { Name = "correspKind", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get => (QueryBuilderParameter<object>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }

        /// <summary>
        /// The date is typed as object, so no date format is enforced in this class; whatever is
        /// assigned is stored as is.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CorrespDate
        {
            get => (QueryBuilderParameter<object>)_correspDate.Value;
            set => _correspDate = new InputPropertyInfo { Name = "correspDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CorrespNum
        {
            get => (QueryBuilderParameter<string>)_correspNum.Value;
            set => _correspNum = new InputPropertyInfo { Name = "correspNum", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CorrespSign
        {
            get => (QueryBuilderParameter<string>)_correspSign.Value;
            set => _correspSign = new InputPropertyInfo { Name = "correspSign", Value = value };
        }

        /// <summary>
        /// Stored as a string, so any formatting of the number is left to whoever assigns it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TelNum
        {
            get => (QueryBuilderParameter<string>)_telNum.Value;
            set => _telNum = new InputPropertyInfo { Name = "telNum", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Annotat
        {
            get => (QueryBuilderParameter<string>)_annotat.Value;
            set => _annotat = new InputPropertyInfo { Name = "annotat", Value = value };
        }

        /// <summary>
        /// The Search variants are separate fields with their own slots; setting CorrespNum does
        /// not set CorrespNumSearch, and setting CorrespNumSearch does not set CorrespNum.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CorrespNumSearch
        {
            get => (QueryBuilderParameter<string>)_correspNumSearch.Value;
            set => _correspNumSearch = new InputPropertyInfo { Name = "correspNumSearch", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CorrespSignSearch
        {
            get => (QueryBuilderParameter<string>)_correspSignSearch.Value;
            set => _correspSignSearch = new InputPropertyInfo { Name = "correspSignSearch", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocName
        {
            get => (QueryBuilderParameter<string>)_docName.Value;
            set => _docName = new InputPropertyInfo { Name = "docName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Consists
        {
            get => (QueryBuilderParameter<string>)_consists.Value;
            set => _consists = new InputPropertyInfo { Name = "consists", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Annotat1
        {
            get => (QueryBuilderParameter<string>)_annotat1.Value;
            set => _annotat1 = new InputPropertyInfo { Name = "annotat1", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note1
        {
            get => (QueryBuilderParameter<string>)_note1.Value;
            set => _note1 = new InputPropertyInfo { Name = "note1", Value = value };
        }

        /// <summary>
        /// SenderFlag is object-typed too, so nothing here restricts it to true or false.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SenderFlag
        {
            get => (QueryBuilderParameter<object>)_senderFlag.Value;
            set => _senderFlag = new InputPropertyInfo { Name = "senderFlag", Value = value };
        }

        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are ordinary optional fields here as well; they are
        /// listed only when assigned, like every other slot.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get => (QueryBuilderParameter<object>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get => (QueryBuilderParameter<object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        /// <summary>
        /// Nested relation: the value is a container input whose own GetPropertyValues picks which
        /// of delete, createContact, attachContact and updateContact to include.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateContactOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<MutateContactOfRefCorrespDataContainerInput> Contact
        {
            get => (QueryBuilderParameter<MutateContactOfRefCorrespDataContainerInput>)_contact.Value;
            set => _contact = new InputPropertyInfo { Name = "contact", Value = value };
        }

        /// <summary>
        /// DocRc links through MutateDocRcOfRefCorrespDataContainerInput, whose delete takes a
        /// DocRcPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOfRefCorrespDataContainerInput> DocRc
        {
            get => (QueryBuilderParameter<MutateDocRcOfRefCorrespDataContainerInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }

        /// <summary>
        /// The OrganizCl link follows the same pattern; its container chooses among delete,
        /// createOrganizCl, attachOrganizCl and updateOrganizCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<MutateOrganizClOfRefCorrespDataContainerInput> OrganizCl
        {
            get => (QueryBuilderParameter<MutateOrganizClOfRefCorrespDataContainerInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }

        /// <summary>
        /// UserIns and UserUpd use two distinct container types with identical members, so a
        /// container built for one has a different type from the one the other property expects.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfRefCorrespDataContainerInput> UserIns
        {
            get => (QueryBuilderParameter<MutateUserInsOfRefCorrespDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfRefCorrespDataContainerInput> UserUpd
        {
            get => (QueryBuilderParameter<MutateUserUpdOfRefCorrespDataContainerInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        /// <summary>
        /// The iterator body runs lazily on enumeration and checks all 29 slots in declaration
        /// order, so the yielded order is fixed regardless of the order in which properties were
        /// assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: with IsnRefCorresp, Note and Contact assigned, the sequence is
            // isnRefCorresp, note, contact; the other 26 slots are skipped.
            if (_isnRefCorresp.Name != null)
                yield return _isnRefCorresp;

            if (_isnDocInp.Name != null)
                yield return _isnDocInp;

            if (_dueOrganiz.Name != null)
                yield return _dueOrganiz;

            if (_isnContact.Name != null)
                yield return _isnContact;

            if (_kindDoc.Name != null)
                yield return _kindDoc;

            if (_correspKind.Name != null)
                yield return _correspKind;

            if (_ordernum.Name != null)
                yield return _ordernum;

            // A date column is yielded here with its value as assigned; no conversion happens in
            // this method.
            if (_correspDate.Name != null)
                yield return _correspDate;

            if (_correspNum.Name != null)
                yield return _correspNum;

            if (_correspSign.Name != null)
                yield return _correspSign;

            if (_telNum.Name != null)
                yield return _telNum;

            if (_annotat.Name != null)
                yield return _annotat;

            if (_correspNumSearch.Name != null)
                yield return _correspNumSearch;

            if (_correspSignSearch.Name != null)
                yield return _correspSignSearch;

            if (_docName.Name != null)
                yield return _docName;

            if (_consists.Name != null)
                yield return _consists;

            if (_annotat1.Name != null)
                yield return _annotat1;

            if (_note.Name != null)
                yield return _note;

            if (_note1.Name != null)
                yield return _note1;

            if (_senderFlag.Name != null)
                yield return _senderFlag;

            if (_insDate.Name != null)
                yield return _insDate;

            if (_insWho.Name != null)
                yield return _insWho;

            if (_updDate.Name != null)
                yield return _updDate;

            if (_updWho.Name != null)
                yield return _updWho;

            // From here on the yielded values are nested container inputs rather than scalars or
            // strings.
            if (_contact.Name != null)
                yield return _contact;

            if (_docRc.Name != null)
                yield return _docRc;

            if (_organizCl.Name != null)
                yield return _organizCl;

            if (_userIns.Name != null)
                yield return _userIns;

            // This is the last check, so nothing is yielded after userUpd, and an instance with no
            // assignments produces an empty sequence.
            if (_userUpd.Name != null)
                yield return _userUpd;

        }
    }
}
