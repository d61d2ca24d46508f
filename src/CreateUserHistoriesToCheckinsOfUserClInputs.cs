/*
 * Defines twenty GraphQL input containers. Each has two optional slots: one carries a create
 * input, and the other carries an attach value typed with the matching update input. Each public
 * property setter pairs its value with a literal field name in a private InputPropertyInfo, and
 * the getter casts the stored Value back to the property type. The explicit
 * IGraphQlInputObject.GetPropertyValues implementation yields only the slots whose setter has run,
 * always create before attach. Newtonsoft serializes each property through
 * QueryBuilderParameterConverter for that property's type argument.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the create and attach slots for UserHistory. Neither slot is required, and when both
    /// are assigned, both are yielded.
    /// </summary>
    public class CreateUserHistoriesOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Pair for createUserHistory. It stays at its default until the setter runs, and
        /// GetPropertyValues reads its Name to tell whether it was assigned.
        /// </summary>
        private InputPropertyInfo _createUserHistory;
        private InputPropertyInfo _attachUserHistory;
        /// <summary>
        /// Assigning null still records the name createUserHistory, so an explicit null is yielded
        /// as a field, unlike a slot that was never assigned. Reading before any assignment returns
        /// the default InputPropertyInfo's Value, cast to the parameter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserHistoryDataInput>))]
        public QueryBuilderParameter<CreateUserHistoryDataInput> CreateUserHistory { get => (QueryBuilderParameter<CreateUserHistoryDataInput>)_createUserHistory.Value; set => _createUserHistory = new InputPropertyInfo { Name = "createUserHistory", Value = value }; }
        /// <summary>
        /// The attach slot uses UpdateUserHistoryDataInput as its type, and its converter is chosen
        /// for that same type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserHistoryDataInput>))]
        public QueryBuilderParameter<UpdateUserHistoryDataInput> AttachUserHistory { get => (QueryBuilderParameter<UpdateUserHistoryDataInput>)_attachUserHistory.Value; set => _attachUserHistory = new InputPropertyInfo { Name = "attachUserHistory", Value = value }; }

        /// <summary>
        /// This is an iterator, so nothing runs until enumeration, and each enumeration reads the
        /// fields as they are at that moment. For example, setting AttachUserHistory and then
        /// CreateUserHistory still yields createUserHistory first and attachUserHistory second,
        /// because the order is fixed here, not by the order of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A second assignment replaces the whole InputPropertyInfo, so at most one entry per
            // name is yielded, with the latest value.
            if (_createUserHistory.Name != null)
                yield return _createUserHistory;
            if (_attachUserHistory.Name != null)
                yield return _attachUserHistory;
        }
    }

    /// <summary>
    /// Holds the two slots for UserOrganiz. The field names come from the literal strings in the
    /// setters, so renaming a C# property does not change what GetPropertyValues reports.
    /// </summary>
    public class CreateUserOrganizsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserOrganiz;
        /// <summary>
        /// Attach pair. Its Value is read back with a cast to
        /// QueryBuilderParameter&lt;UpdateUserOrganizDataInput&gt;, the same type the setter
        /// stored.
        /// </summary>
        private InputPropertyInfo _attachUserOrganiz;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserOrganizDataInput>))]
        public QueryBuilderParameter<CreateUserOrganizDataInput> CreateUserOrganiz { get => (QueryBuilderParameter<CreateUserOrganizDataInput>)_createUserOrganiz.Value; set => _createUserOrganiz = new InputPropertyInfo { Name = "createUserOrganiz", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserOrganizDataInput>))]
        public QueryBuilderParameter<UpdateUserOrganizDataInput> AttachUserOrganiz { get => (QueryBuilderParameter<UpdateUserOrganizDataInput>)_attachUserOrganiz.Value; set => _attachUserOrganiz = new InputPropertyInfo { Name = "attachUserOrganiz", Value = value }; }

        /// <summary>
        /// Yields zero, one or two entries: none if neither setter ran, two if both did.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserOrganiz.Name != null)
                yield return _createUserOrganiz;
            if (_attachUserOrganiz.Name != null)
                yield return _attachUserOrganiz;
        }
    }

    /// <summary>
    /// Holds the two slots for UserRequest.
    /// </summary>
    public class CreateUserRequestsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserRequest;
        private InputPropertyInfo _attachUserRequest;
        /// <summary>
        /// The attribute makes Newtonsoft serialize this property through
        /// QueryBuilderParameterConverter&lt;CreateUserRequestDataInput&gt; instead of its default
        /// handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRequestDataInput>))]
        public QueryBuilderParameter<CreateUserRequestDataInput> CreateUserRequest { get => (QueryBuilderParameter<CreateUserRequestDataInput>)_createUserRequest.Value; set => _createUserRequest = new InputPropertyInfo { Name = "createUserRequest", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRequestDataInput>))]
        public QueryBuilderParameter<UpdateUserRequestDataInput> AttachUserRequest { get => (QueryBuilderParameter<UpdateUserRequestDataInput>)_attachUserRequest.Value; set => _attachUserRequest = new InputPropertyInfo { Name = "attachUserRequest", Value = value }; }

        /// <summary>
        /// The check is on Name rather than on Value, which keeps an explicitly assigned null
        /// distinct from a slot left unassigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserRequest.Name != null)
                yield return _createUserRequest;
            if (_attachUserRequest.Name != null)
                yield return _attachUserRequest;
        }
    }

    /// <summary>
    /// Holds the two slots for UserRightDocgroup.
    /// </summary>
    public class CreateUserRightDocgroupsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserRightDocgroup;
        private InputPropertyInfo _attachUserRightDocgroup;
        /// <summary>
        /// The setter builds a new InputPropertyInfo on every assignment instead of changing the
        /// old one, so the stored name and value are always written together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<CreateUserRightDocgroupDataInput> CreateUserRightDocgroup { get => (QueryBuilderParameter<CreateUserRightDocgroupDataInput>)_createUserRightDocgroup.Value; set => _createUserRightDocgroup = new InputPropertyInfo { Name = "createUserRightDocgroup", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRightDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserRightDocgroupDataInput> AttachUserRightDocgroup { get => (QueryBuilderParameter<UpdateUserRightDocgroupDataInput>)_attachUserRightDocgroup.Value; set => _attachUserRightDocgroup = new InputPropertyInfo { Name = "attachUserRightDocgroup", Value = value }; }

        /// <summary>
        /// For example, after only AttachUserRightDocgroup is set, the sequence has a single entry,
        /// named attachUserRightDocgroup.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserRightDocgroup.Name != null)
                yield return _createUserRightDocgroup;
            if (_attachUserRightDocgroup.Name != null)
                yield return _attachUserRightDocgroup;
        }
    }

    /// <summary>
    /// Holds the two slots for UserTech.
    /// </summary>
    public class CreateUserTechesOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Pair for createUserTech. Only the CreateUserTech setter writes it.
        /// </summary>
        private InputPropertyInfo _createUserTech;
        private InputPropertyInfo _attachUserTech;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserTechDataInput>))]
        public QueryBuilderParameter<CreateUserTechDataInput> CreateUserTech { get => (QueryBuilderParameter<CreateUserTechDataInput>)_createUserTech.Value; set => _createUserTech = new InputPropertyInfo { Name = "createUserTech", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserTechDataInput>))]
        public QueryBuilderParameter<UpdateUserTechDataInput> AttachUserTech { get => (QueryBuilderParameter<UpdateUserTechDataInput>)_attachUserTech.Value; set => _attachUserTech = new InputPropertyInfo { Name = "attachUserTech", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Create is checked and yielded before attach on every enumeration.
            if (_createUserTech.Name != null)
                yield return _createUserTech;
            if (_attachUserTech.Name != null)
                yield return _attachUserTech;
        }
    }

    /// <summary>
    /// Holds the two slots for UserView.
    /// </summary>
    public class CreateUserViewsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserView;
        private InputPropertyInfo _attachUserView;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserViewDataInput>))]
        public QueryBuilderParameter<CreateUserViewDataInput> CreateUserView { get => (QueryBuilderParameter<CreateUserViewDataInput>)_createUserView.Value; set => _createUserView = new InputPropertyInfo { Name = "createUserView", Value = value }; }
        /// <summary>
        /// The property type, the getter's cast and the converter's type argument all name
        /// UpdateUserViewDataInput. A change to one of them has to be made to all three.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserViewDataInput>))]
        public QueryBuilderParameter<UpdateUserViewDataInput> AttachUserView { get => (QueryBuilderParameter<UpdateUserViewDataInput>)_attachUserView.Value; set => _attachUserView = new InputPropertyInfo { Name = "attachUserView", Value = value }; }

        /// <summary>
        /// Each call returns a new lazy sequence. Enumerating it after a setter has run reflects
        /// the new value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserView.Name != null)
                yield return _createUserView;
            if (_attachUserView.Name != null)
                yield return _attachUserView;
        }
    }

    /// <summary>
    /// Holds the two slots for UserCard.
    /// </summary>
    public class CreateUserCardsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCard;
        private InputPropertyInfo _attachUserCard;
        /// <summary>
        /// The string createUserCard set here is the name GetPropertyValues reports for this slot.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDataInput>))]
        public QueryBuilderParameter<CreateUserCardDataInput> CreateUserCard { get => (QueryBuilderParameter<CreateUserCardDataInput>)_createUserCard.Value; set => _createUserCard = new InputPropertyInfo { Name = "createUserCard", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDataInput> AttachUserCard { get => (QueryBuilderParameter<UpdateUserCardDataInput>)_attachUserCard.Value; set => _attachUserCard = new InputPropertyInfo { Name = "attachUserCard", Value = value }; }

        /// <summary>
        /// Yields in the same order as the other containers: createUserCard, then attachUserCard.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCard.Name != null)
                yield return _createUserCard;
            if (_attachUserCard.Name != null)
                yield return _attachUserCard;
        }
    }

    /// <summary>
    /// Holds the two slots for UserDep.
    /// </summary>
    public class CreateUserDepsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserDep;
        /// <summary>
        /// Pair for attachUserDep. While it is left at its default, GetPropertyValues skips it.
        /// </summary>
        private InputPropertyInfo _attachUserDep;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDepDataInput>))]
        public QueryBuilderParameter<CreateUserDepDataInput> CreateUserDep { get => (QueryBuilderParameter<CreateUserDepDataInput>)_createUserDep.Value; set => _createUserDep = new InputPropertyInfo { Name = "createUserDep", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDepDataInput>))]
        public QueryBuilderParameter<UpdateUserDepDataInput> AttachUserDep { get => (QueryBuilderParameter<UpdateUserDepDataInput>)_attachUserDep.Value; set => _attachUserDep = new InputPropertyInfo { Name = "attachUserDep", Value = value }; }

        /// <summary>
        /// If only CreateUserDep was assigned, even with null, the result is one entry named
        /// createUserDep whose Value is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserDep.Name != null)
                yield return _createUserDep;
            if (_attachUserDep.Name != null)
                yield return _attachUserDep;
        }
    }

    /// <summary>
    /// Holds the two slots for UserSecur.
    /// </summary>
    public class CreateUserSecursOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserSecur;
        private InputPropertyInfo _attachUserSecur;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSecurDataInput>))]
        public QueryBuilderParameter<CreateUserSecurDataInput> CreateUserSecur { get => (QueryBuilderParameter<CreateUserSecurDataInput>)_createUserSecur.Value; set => _createUserSecur = new InputPropertyInfo { Name = "createUserSecur", Value = value }; }
        /// <summary>
        /// Attach slot. Assigning it again overwrites the earlier pair instead of adding a second
        /// one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSecurDataInput>))]
        public QueryBuilderParameter<UpdateUserSecurDataInput> AttachUserSecur { get => (QueryBuilderParameter<UpdateUserSecurDataInput>)_attachUserSecur.Value; set => _attachUserSecur = new InputPropertyInfo { Name = "attachUserSecur", Value = value }; }

        /// <summary>
        /// Yields only assigned slots, create first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserSecur.Name != null)
                yield return _createUserSecur;
            if (_attachUserSecur.Name != null)
                yield return _attachUserSecur;
        }
    }

    /// <summary>
    /// Holds the two slots for UserFilesecur.
    /// </summary>
    public class CreateUserFilesecursOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Pair for createUserFilesecur. Its Name is non-null only after the setter has run.
        /// </summary>
        private InputPropertyInfo _createUserFilesecur;
        private InputPropertyInfo _attachUserFilesecur;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserFilesecurDataInput>))]
        public QueryBuilderParameter<CreateUserFilesecurDataInput> CreateUserFilesecur { get => (QueryBuilderParameter<CreateUserFilesecurDataInput>)_createUserFilesecur.Value; set => _createUserFilesecur = new InputPropertyInfo { Name = "createUserFilesecur", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserFilesecurDataInput>))]
        public QueryBuilderParameter<UpdateUserFilesecurDataInput> AttachUserFilesecur { get => (QueryBuilderParameter<UpdateUserFilesecurDataInput>)_attachUserFilesecur.Value; set => _attachUserFilesecur = new InputPropertyInfo { Name = "attachUserFilesecur", Value = value }; }

        /// <summary>
        /// Same pattern as the other containers: at most two entries, in a fixed order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserFilesecur.Name != null)
                yield return _createUserFilesecur;
            if (_attachUserFilesecur.Name != null)
                yield return _attachUserFilesecur;
        }
    }

    /// <summary>
    /// Holds the two slots for ForumRead. Its input types carry no User prefix, but the pattern is
    /// the same.
    /// </summary>
    public class CreateForumReadsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createForumRead;
        private InputPropertyInfo _attachForumRead;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumReadDataInput>))]
        public QueryBuilderParameter<CreateForumReadDataInput> CreateForumRead { get => (QueryBuilderParameter<CreateForumReadDataInput>)_createForumRead.Value; set => _createForumRead = new InputPropertyInfo { Name = "createForumRead", Value = value }; }
        /// <summary>
        /// The attach slot takes UpdateForumReadDataInput, and the getter casts back to that type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumReadDataInput>))]
        public QueryBuilderParameter<UpdateForumReadDataInput> AttachForumRead { get => (QueryBuilderParameter<UpdateForumReadDataInput>)_attachForumRead.Value; set => _attachForumRead = new InputPropertyInfo { Name = "attachForumRead", Value = value }; }

        /// <summary>
        /// Returns createForumRead and then attachForumRead, each only if its setter ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createForumRead.Name != null)
                yield return _createForumRead;
            if (_attachForumRead.Name != null)
                yield return _attachForumRead;
        }
    }

    /// <summary>
    /// Holds the two slots for UserParms. The input type names and the field names both end in
    /// Parms.
    /// </summary>
    public class CreateUserParmsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserParms;
        private InputPropertyInfo _attachUserParms;
        /// <summary>
        /// Stores the pair under the name createUserParms together with the assigned value, null
        /// included.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserParmsDataInput>))]
        public QueryBuilderParameter<CreateUserParmsDataInput> CreateUserParms { get => (QueryBuilderParameter<CreateUserParmsDataInput>)_createUserParms.Value; set => _createUserParms = new InputPropertyInfo { Name = "createUserParms", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserParmsDataInput>))]
        public QueryBuilderParameter<UpdateUserParmsDataInput> AttachUserParms { get => (QueryBuilderParameter<UpdateUserParmsDataInput>)_attachUserParms.Value; set => _attachUserParms = new InputPropertyInfo { Name = "attachUserParms", Value = value }; }

        /// <summary>
        /// An unassigned slot is left out of the sequence entirely rather than reported with a null
        /// value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserParms.Name != null)
                yield return _createUserParms;
            if (_attachUserParms.Name != null)
                yield return _attachUserParms;
        }
    }

    /// <summary>
    /// Holds the two slots for SttextControl.
    /// </summary>
    public class CreateSttextControlsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSttextControl;
        private InputPropertyInfo _attachSttextControl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextControlDataInput>))]
        public QueryBuilderParameter<CreateSttextControlDataInput> CreateSttextControl { get => (QueryBuilderParameter<CreateSttextControlDataInput>)_createSttextControl.Value; set => _createSttextControl = new InputPropertyInfo { Name = "createSttextControl", Value = value }; }
        /// <summary>
        /// The attach slot is typed with UpdateSttextControlDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextControlDataInput>))]
        public QueryBuilderParameter<UpdateSttextControlDataInput> AttachSttextControl { get => (QueryBuilderParameter<UpdateSttextControlDataInput>)_attachSttextControl.Value; set => _attachSttextControl = new InputPropertyInfo { Name = "attachSttextControl", Value = value }; }

        /// <summary>
        /// Create is yielded before attach, whatever order the setters ran in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSttextControl.Name != null)
                yield return _createSttextControl;
            if (_attachSttextControl.Name != null)
                yield return _attachSttextControl;
        }
    }

    /// <summary>
    /// Holds the two slots for SttextList.
    /// </summary>
    public class CreateSttextListsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSttextList;
        private InputPropertyInfo _attachSttextList;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextListDataInput>))]
        public QueryBuilderParameter<CreateSttextListDataInput> CreateSttextList { get => (QueryBuilderParameter<CreateSttextListDataInput>)_createSttextList.Value; set => _createSttextList = new InputPropertyInfo { Name = "createSttextList", Value = value }; }
        /// <summary>
        /// Attach slot. Its field name in the yielded pair is attachSttextList.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextListDataInput>))]
        public QueryBuilderParameter<UpdateSttextListDataInput> AttachSttextList { get => (QueryBuilderParameter<UpdateSttextListDataInput>)_attachSttextList.Value; set => _attachSttextList = new InputPropertyInfo { Name = "attachSttextList", Value = value }; }

        /// <summary>
        /// Yields zero, one or two entries, depending on which setters have run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSttextList.Name != null)
                yield return _createSttextList;
            if (_attachSttextList.Name != null)
                yield return _attachSttextList;
        }
    }

    /// <summary>
    /// One of four containers that share the same field names, wire names and input types for
    /// RefFile. They differ only in class name, so the choice among them does not change the
    /// entries yielded.
    /// </summary>
    public class CreateLockedRefFilesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        /// <summary>
        /// Uses CreateRefFileDataInput, the same create type as the other three RefFile containers.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }

        /// <summary>
        /// Yields createRefFile and then attachRefFile, each only if its setter ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }

    /// <summary>
    /// Same RefFile slots as the other three containers, under a different class name.
    /// </summary>
    public class CreateInsRefFilesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        /// <summary>
        /// Stores the pair under the name createRefFile. The other RefFile containers use the same
        /// name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }

        /// <summary>
        /// Yields in the same order and by the same rule as the other RefFile containers.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }

    /// <summary>
    /// Same RefFile slots again, under this class name.
    /// </summary>
    public class CreateUpdRefFilesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        /// <summary>
        /// The attach slot takes UpdateRefFileDataInput, and the getter casts back to that type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }

        /// <summary>
        /// Create is checked first, then attach.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }

    /// <summary>
    /// Same RefFile slots again, under this class name.
    /// </summary>
    public class CreateEditRefFilesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        /// <summary>
        /// Attach slot. A later assignment replaces the earlier pair.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }

        /// <summary>
        /// Yields only the assigned RefFile slots, create first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
        }
    }

    /// <summary>
    /// Holds the two slots for UserSrchGroup.
    /// </summary>
    public class CreateUserSrchGroupsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserSrchGroup;
        private InputPropertyInfo _attachUserSrchGroup;
        /// <summary>
        /// Stores the pair under the name createUserSrchGroup, including when the value is null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<CreateUserSrchGroupDataInput> CreateUserSrchGroup { get => (QueryBuilderParameter<CreateUserSrchGroupDataInput>)_createUserSrchGroup.Value; set => _createUserSrchGroup = new InputPropertyInfo { Name = "createUserSrchGroup", Value = value }; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateUserSrchGroupDataInput> AttachUserSrchGroup { get => (QueryBuilderParameter<UpdateUserSrchGroupDataInput>)_attachUserSrchGroup.Value; set => _attachUserSrchGroup = new InputPropertyInfo { Name = "attachUserSrchGroup", Value = value }; }

        /// <summary>
        /// Yields zero, one or two entries, create before attach.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserSrchGroup.Name != null)
                yield return _createUserSrchGroup;
            if (_attachUserSrchGroup.Name != null)
                yield return _attachUserSrchGroup;
        }
    }

    /// <summary>
    /// Holds the two slots for Checkin.
    /// </summary>
    public class CreateCheckinsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createCheckin;
        private InputPropertyInfo _attachCheckin;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCheckinDataInput>))]
        public QueryBuilderParameter<CreateCheckinDataInput> CreateCheckin { get => (QueryBuilderParameter<CreateCheckinDataInput>)_createCheckin.Value; set => _createCheckin = new InputPropertyInfo { Name = "createCheckin", Value = value }; }
        /// <summary>
        /// The attach slot uses UpdateCheckinDataInput for its type, its cast and its converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCheckinDataInput>))]
        public QueryBuilderParameter<UpdateCheckinDataInput> AttachCheckin { get => (QueryBuilderParameter<UpdateCheckinDataInput>)_attachCheckin.Value; set => _attachCheckin = new InputPropertyInfo { Name = "attachCheckin", Value = value }; }

        /// <summary>
        /// For example, with both setters run, enumeration yields createCheckin and then
        /// attachCheckin. With neither run, it yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createCheckin.Name != null)
                yield return _createCheckin;
            if (_attachCheckin.Name != null)
                yield return _attachCheckin;
        }
    }
}
