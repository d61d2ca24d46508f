/*
 * Builds GraphQL input objects for nested create, attach, update and delete mutations on
 * SttextControl, SttextList, UserCl, RefFile, UserSrchGroup and Checkin records. Every class keeps
 * one InputPropertyInfo per field, and its setter stores the camelCase GraphQL name together with
 * the value. Its explicit GetPropertyValues yields only the fields whose setter has run, in
 * declaration order. Newtonsoft.Json serializes each property through a
 * QueryBuilderParameterConverter. Classes nest through their properties:
 * CreateCheckinDataInput.UserCl holds a container whose members wrap create or update data inputs,
 * so one input can describe changes across related records.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container for one nested change to the UserCl under an SttextControl: delete by key, create,
    /// attach or update. Nothing here stops a caller from setting several of the four at once, and
    /// GetPropertyValues then yields every one of them.
    /// </summary>
    public class MutateUserClOfSttextControlDataContainerInput  : IGraphQlInputObject
    {
        /// <summary>
        /// Stays unassigned until the Delete setter runs; GetPropertyValues treats a null Name as
        /// "not set", and only a setter ever gives the field a Name.
        /// </summary>
        InputPropertyInfo _delete;
        InputPropertyInfo _createUserCl;
        InputPropertyInfo _attachUserCl;
        InputPropertyInfo _updateUserCl;
        /// <summary>
        /// Lazy iterator: each Name check runs during enumeration, not when the method is called,
        /// so a property set after the sequence is obtained but before it is walked is still
        /// included. The order is always delete, createUserCl, attachUserCl, updateUserCl, whatever
        /// order the setters ran in. For example, setting UpdateUserCl and then Delete yields
        /// delete first, then updateUserCl.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property set to null still gets a Name, so it is yielded with a null Value. Only
            // properties never assigned are skipped, which lets a caller send an explicit null
            // rather than leave the field out.
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
            // With no property set, the caller gets an empty sequence, not null.
            yield break;
        }
        /// <summary>
        /// Newtonsoft.Json uses this converter, closed over the non-nullable key type, whenever it
        /// reads or writes this property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput?> Delete
        {
            // Casts the stored object back to its typed parameter. The ! only silences the
            // compiler's nullable warning and adds no run-time check, so reading a property that
            // was never set gets no guard from it.
            get => (QueryBuilderParameter<UserClPrimaryKeyInput?>)_delete.Value!;
            // Replaces the whole field, so setting the property twice keeps only the last value
            // and never yields the field twice. The string is the field name written into the
            // GraphQL input, so changing it changes the request.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput?> CreateUserCl
        {
            // Create takes CreateUserClDataInput, while attach and update below both take
            // UpdateUserClDataInput.
            get => (QueryBuilderParameter<CreateUserClDataInput?>)_createUserCl.Value!;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput?> AttachUserCl
        {
            // Shares the UpdateUserClDataInput type with UpdateUserCl. Only the field name,
            // attachUserCl or updateUserCl, tells the two apart in the request.
            get => (QueryBuilderParameter<UpdateUserClDataInput?>)_attachUserCl.Value!;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput?> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput?>)_updateUserCl.Value!;
            // Same value type as AttachUserCl; setting both sends both fields, since each has its
            // own backing field.
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }
    }

    /// <summary>
    /// Create-or-attach container for an SttextControl under an SttextList. Unlike the Mutate
    /// containers, it has no delete or update field.
    /// </summary>
    public class CreateSttextControlsOfSttextListDataContainerInput  : IGraphQlInputObject
    {
        /// <summary>
        /// Both fields start without a Name and are skipped until their setters run.
        /// </summary>
        InputPropertyInfo _createSttextControl;
        InputPropertyInfo _attachSttextControl;
        /// <summary>
        /// Yields createSttextControl before attachSttextControl whenever each is set. If both are
        /// set, both are yielded, because nothing here makes them exclusive.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSttextControl.Name != null)
                yield return _createSttextControl;
            if (_attachSttextControl.Name != null)
                yield return _attachSttextControl;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextControlDataInput>))]
        public QueryBuilderParameter<CreateSttextControlDataInput?> CreateSttextControl
        {
            get => (QueryBuilderParameter<CreateSttextControlDataInput?>)_createSttextControl.Value!;
            // The name "createSttextControl" is what appears in the GraphQL input, paired with a
            // CreateSttextControlDataInput value.
            set => _createSttextControl = new InputPropertyInfo { Name = "createSttextControl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextControlDataInput>))]
        public QueryBuilderParameter<UpdateSttextControlDataInput?> AttachSttextControl
        {
            // Attach takes the update data type, UpdateSttextControlDataInput, not the create type
            // used just above.
            get => (QueryBuilderParameter<UpdateSttextControlDataInput?>)_attachSttextControl.Value!;
            set => _attachSttextControl = new InputPropertyInfo { Name = "attachSttextControl", Value = value };
        }
    }

    /// <summary>
    /// Create-or-attach container for the UserCl of an SttextControl. It has the same members and
    /// field names as CreateUserClOfCheckinDataContainerInput at the end of the namespace, but it
    /// is a distinct type, so neither can be assigned where the other is expected.
    /// </summary>
    public class CreateUserClOfSttextControlDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _createUserCl;
        InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Yields createUserCl, then attachUserCl, each only if its setter has run.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput?> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput?>)_createUserCl.Value!;
            // Setting null here still sends createUserCl with a null value, because the Name is
            // set regardless of the value.
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput?> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput?>)_attachUserCl.Value!;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
    }

    /// <summary>
    /// Four-way container for an SttextList under a UserCl. Although the class name is plural, each
    /// property holds a single data input or key, not a list.
    /// </summary>
    public class MutateSttextListsOfUserClDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createSttextList;
        InputPropertyInfo _attachSttextList;
        InputPropertyInfo _updateSttextList;
        /// <summary>
        /// Order is delete, createSttextList, attachSttextList, updateSttextList. Each field is
        /// yielded at most once, because its setter overwrites rather than appends.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createSttextList.Name != null)
                yield return _createSttextList;
            if (_attachSttextList.Name != null)
                yield return _attachSttextList;
            if (_updateSttextList.Name != null)
                yield return _updateSttextList;
            yield break;
        }
        /// <summary>
        /// Delete needs only the SttextListPrimaryKeyInput key, not the full list data.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListPrimaryKeyInput>))]
        public QueryBuilderParameter<SttextListPrimaryKeyInput?> Delete
        {
            get => (QueryBuilderParameter<SttextListPrimaryKeyInput?>)_delete.Value!;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextListDataInput>))]
        public QueryBuilderParameter<CreateSttextListDataInput?> CreateSttextList
        {
            get => (QueryBuilderParameter<CreateSttextListDataInput?>)_createSttextList.Value!;
            // Create pairs the name "createSttextList" with a CreateSttextListDataInput; attach
            // and update below use UpdateSttextListDataInput.
            set => _createSttextList = new InputPropertyInfo { Name = "createSttextList", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextListDataInput>))]
        public QueryBuilderParameter<UpdateSttextListDataInput?> AttachSttextList
        {
            get => (QueryBuilderParameter<UpdateSttextListDataInput?>)_attachSttextList.Value!;
            set => _attachSttextList = new InputPropertyInfo { Name = "attachSttextList", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextListDataInput>))]
        public QueryBuilderParameter<UpdateSttextListDataInput?> UpdateSttextList
        {
            // Reading this before it is set gives the unassigned field's Value cast to the
            // parameter type; the ! does not throw.
            get => (QueryBuilderParameter<UpdateSttextListDataInput?>)_updateSttextList.Value!;
            set => _updateSttextList = new InputPropertyInfo { Name = "updateSttextList", Value = value };
        }
    }

    /// <summary>
    /// One of four RefFile containers under UserCl, prefixed Locked, Ins, Upd and Edit. All four
    /// have the same fields and GraphQL names, so only the class type tells them apart in C#.
    /// </summary>
    public class MutateLockedRefFilesOfUserClDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createRefFile;
        InputPropertyInfo _attachRefFile;
        InputPropertyInfo _updateRefFile;
        /// <summary>
        /// Yields delete, createRefFile, attachRefFile, updateRefFile in that order, skipping any
        /// whose setter never ran.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
            if (_updateRefFile.Name != null)
                yield return _updateRefFile;
            yield break;
        }
        /// <summary>
        /// Delete takes RefFilePrimaryKeyInput, the key type that all four RefFile containers
        /// share.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput?> Delete
        {
            get => (QueryBuilderParameter<RefFilePrimaryKeyInput?>)_delete.Value!;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput?> CreateRefFile
        {
            get => (QueryBuilderParameter<CreateRefFileDataInput?>)_createRefFile.Value!;
            set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
        }
        /// <summary>
        /// Attach and update both carry UpdateRefFileDataInput; the field name alone separates
        /// them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput?> AttachRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput?>)_attachRefFile.Value!;
            set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput?> UpdateRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput?>)_updateRefFile.Value!;
            set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
        }
    }

    /// <summary>
    /// RefFile container prefixed Ins. Its members match the Locked container above field for
    /// field.
    /// </summary>
    public class MutateInsRefFilesOfUserClDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createRefFile;
        InputPropertyInfo _attachRefFile;
        InputPropertyInfo _updateRefFile;
        /// <summary>
        /// Same null-Name test and fixed order as the other RefFile containers. An instance with
        /// nothing set yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
            if (_updateRefFile.Name != null)
                yield return _updateRefFile;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput?> Delete
        {
            get => (QueryBuilderParameter<RefFilePrimaryKeyInput?>)_delete.Value!;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput?> CreateRefFile
        {
            get => (QueryBuilderParameter<CreateRefFileDataInput?>)_createRefFile.Value!;
            // Overwrites any earlier createRefFile value on this instance.
            set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput?> AttachRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput?>)_attachRefFile.Value!;
            set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput?> UpdateRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput?>)_updateRefFile.Value!;
            set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
        }
    }

    /// <summary>
    /// RefFile container prefixed Upd, with the same four fields as the others.
    /// </summary>
    public class MutateUpdRefFilesOfUserClDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createRefFile;
        InputPropertyInfo _attachRefFile;
        InputPropertyInfo _updateRefFile;
        /// <summary>
        /// Only fields assigned through their setters reach the sequence. Explicit nulls are
        /// included, while untouched fields are not.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
            if (_updateRefFile.Name != null)
                yield return _updateRefFile;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput?> Delete
        {
            get => (QueryBuilderParameter<RefFilePrimaryKeyInput?>)_delete.Value!;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput?> CreateRefFile
        {
            get => (QueryBuilderParameter<CreateRefFileDataInput?>)_createRefFile.Value!;
            // Field name "createRefFile" paired with a CreateRefFileDataInput.
            set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput?> AttachRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput?>)_attachRefFile.Value!;
            set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput?> UpdateRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput?>)_updateRefFile.Value!;
            set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
        }
    }

    /// <summary>
    /// RefFile container prefixed Edit, with the same four fields as the others.
    /// </summary>
    public class MutateEditRefFilesOfUserClDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createRefFile;
        InputPropertyInfo _attachRefFile;
        InputPropertyInfo _updateRefFile;
        /// <summary>
        /// Iterates in declaration order. Setter order on the instance has no effect on the output.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createRefFile.Name != null)
                yield return _createRefFile;
            if (_attachRefFile.Name != null)
                yield return _attachRefFile;
            if (_updateRefFile.Name != null)
                yield return _updateRefFile;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput?> Delete
        {
            get => (QueryBuilderParameter<RefFilePrimaryKeyInput?>)_delete.Value!;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput?> CreateRefFile
        {
            get => (QueryBuilderParameter<CreateRefFileDataInput?>)_createRefFile.Value!;
            // Overwrites any earlier createRefFile value on this instance, like the setters in the
            // other RefFile containers.
            set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput?> AttachRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput?>)_attachRefFile.Value!;
            set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput?> UpdateRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput?>)_updateRefFile.Value!;
            set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
        }
    }

    /// <summary>
    /// Four-way container for a UserSrchGroup under a UserCl: delete by
    /// UserSrchGroupPrimaryKeyInput, create with CreateUserSrchGroupDataInput, or attach or update
    /// with UpdateUserSrchGroupDataInput.
    /// </summary>
    public class MutateUserSrchGroupsOfUserClDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createUserSrchGroup;
        InputPropertyInfo _attachUserSrchGroup;
        InputPropertyInfo _updateUserSrchGroup;
        /// <summary>
        /// Order is delete, createUserSrchGroup, attachUserSrchGroup, updateUserSrchGroup.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserSrchGroup.Name != null)
                yield return _createUserSrchGroup;
            if (_attachUserSrchGroup.Name != null)
                yield return _attachUserSrchGroup;
            if (_updateUserSrchGroup.Name != null)
                yield return _updateUserSrchGroup;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupPrimaryKeyInput>))]
        public QueryBuilderParameter<UserSrchGroupPrimaryKeyInput?> Delete
        {
            get => (QueryBuilderParameter<UserSrchGroupPrimaryKeyInput?>)_delete.Value!;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<CreateUserSrchGroupDataInput?> CreateUserSrchGroup
        {
            get => (QueryBuilderParameter<CreateUserSrchGroupDataInput?>)_createUserSrchGroup.Value!;
            // Field name "createUserSrchGroup"; assigning again replaces the earlier value.
            set => _createUserSrchGroup = new InputPropertyInfo { Name = "createUserSrchGroup", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateUserSrchGroupDataInput?> AttachUserSrchGroup
        {
            get => (QueryBuilderParameter<UpdateUserSrchGroupDataInput?>)_attachUserSrchGroup.Value!;
            set => _attachUserSrchGroup = new InputPropertyInfo { Name = "attachUserSrchGroup", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateUserSrchGroupDataInput?> UpdateUserSrchGroup
        {
            get => (QueryBuilderParameter<UpdateUserSrchGroupDataInput?>)_updateUserSrchGroup.Value!;
            set => _updateUserSrchGroup = new InputPropertyInfo { Name = "updateUserSrchGroup", Value = value };
        }
    }

    /// <summary>
    /// Four-way container for a Checkin under a UserCl. Delete takes CheckinPrimaryKeyInput,
    /// defined just below.
    /// </summary>
    public class MutateCheckinsOfUserClDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createCheckin;
        InputPropertyInfo _attachCheckin;
        InputPropertyInfo _updateCheckin;
        /// <summary>
        /// Yields delete, createCheckin, attachCheckin, updateCheckin, each only if its setter has
        /// run.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createCheckin.Name != null)
                yield return _createCheckin;
            if (_attachCheckin.Name != null)
                yield return _attachCheckin;
            if (_updateCheckin.Name != null)
                yield return _updateCheckin;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CheckinPrimaryKeyInput>))]
        public QueryBuilderParameter<CheckinPrimaryKeyInput?> Delete
        {
            get => (QueryBuilderParameter<CheckinPrimaryKeyInput?>)_delete.Value!;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCheckinDataInput>))]
        public QueryBuilderParameter<CreateCheckinDataInput?> CreateCheckin
        {
            get => (QueryBuilderParameter<CreateCheckinDataInput?>)_createCheckin.Value!;
            // CreateCheckinDataInput, defined below, may itself nest a UserCl container, so a
            // create here can carry a further nested change.
            set => _createCheckin = new InputPropertyInfo { Name = "createCheckin", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCheckinDataInput>))]
        public QueryBuilderParameter<UpdateCheckinDataInput?> AttachCheckin
        {
            get => (QueryBuilderParameter<UpdateCheckinDataInput?>)_attachCheckin.Value!;
            set => _attachCheckin = new InputPropertyInfo { Name = "attachCheckin", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCheckinDataInput>))]
        public QueryBuilderParameter<UpdateCheckinDataInput?> UpdateCheckin
        {
            get => (QueryBuilderParameter<UpdateCheckinDataInput?>)_updateCheckin.Value!;
            set => _updateCheckin = new InputPropertyInfo { Name = "updateCheckin", Value = value };
        }
    }

    /// <summary>
    /// Identifies a Checkin by two fields, isnObj and kindObj. Only the parts that were set are
    /// yielded, and nothing here checks that both are present, so a key with one part missing goes
    /// out as it is.
    /// </summary>
    public class CheckinPrimaryKeyInput  : IGraphQlInputObject
    {
        InputPropertyInfo _isnObj;
        InputPropertyInfo _kindObj;
        /// <summary>
        /// Yields isnObj before kindObj when both are set.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnObj.Name != null)
                yield return _isnObj;
            if (_kindObj.Name != null)
                yield return _kindObj;
            yield break;
        }
        /// <summary>
        /// IsnObj is typed System.Object, so the compiler accepts any value, and its JSON form
        /// depends on the converter closed over System.Object.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object?> IsnObj
        {
            get => (QueryBuilderParameter<System.Object?>)_isnObj.Value!;
            set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
        }
        /// <summary>
        /// KindObj is a string parameter; an explicit null is still sent, because the setter always
        /// records the name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String?> KindObj
        {
            get => (QueryBuilderParameter<System.String?>)_kindObj.Value!;
            set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
        }
    }

    /// <summary>
    /// Data for creating a Checkin: the two key fields isnObj and kindObj, plus isnUser, sessionId,
    /// apptrId and a nested userCl container. Any subset may be set, and only that subset is sent.
    /// </summary>
    public class CreateCheckinDataInput  : IGraphQlInputObject
    {
        InputPropertyInfo _isnObj;
        InputPropertyInfo _kindObj;
        InputPropertyInfo _isnUser;
        InputPropertyInfo _sessionId;
        InputPropertyInfo _apptrId;
        InputPropertyInfo _userCl;
        /// <summary>
        /// Yields up to six fields in the order isnObj, kindObj, isnUser, sessionId, apptrId,
        /// userCl. For example, setting only SessionId and UserCl yields exactly those two, in that
        /// order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnObj.Name != null)
                yield return _isnObj;
            if (_kindObj.Name != null)
                yield return _kindObj;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_sessionId.Name != null)
                yield return _sessionId;
            if (_apptrId.Name != null)
                yield return _apptrId;
            if (_userCl.Name != null)
                yield return _userCl;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object?> IsnObj
        {
            get => (QueryBuilderParameter<System.Object?>)_isnObj.Value!;
            set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String?> KindObj
        {
            get => (QueryBuilderParameter<System.String?>)_kindObj.Value!;
            set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
        }
        /// <summary>
        /// IsnUser is typed System.Object, like IsnObj, so its value type is not checked at compile
        /// time.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object?> IsnUser
        {
            get => (QueryBuilderParameter<System.Object?>)_isnUser.Value!;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String?> SessionId
        {
            get => (QueryBuilderParameter<System.String?>)_sessionId.Value!;
            set => _sessionId = new InputPropertyInfo { Name = "sessionId", Value = value };
        }
        /// <summary>
        /// ApptrId is a plain string parameter sent under the name "apptrId".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String?> ApptrId
        {
            get => (QueryBuilderParameter<System.String?>)_apptrId.Value!;
            set => _apptrId = new InputPropertyInfo { Name = "apptrId", Value = value };
        }
        /// <summary>
        /// The value here is itself an IGraphQlInputObject with its own GetPropertyValues. That is
        /// how a new Checkin can create or attach its UserCl in the same input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfCheckinDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfCheckinDataContainerInput?> UserCl
        {
            get => (QueryBuilderParameter<CreateUserClOfCheckinDataContainerInput?>)_userCl.Value!;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
    }

    /// <summary>
    /// Create-or-attach container for the UserCl of a new Checkin, used by
    /// CreateCheckinDataInput.UserCl. Its members match
    /// CreateUserClOfSttextControlDataContainerInput.
    /// </summary>
    public class CreateUserClOfCheckinDataContainerInput  : IGraphQlInputObject
    {
        InputPropertyInfo _createUserCl;
        InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Yields createUserCl, then attachUserCl, skipping either one if it was never set. Both
        /// are sent if both were assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            yield break;
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput?> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput?>)_createUserCl.Value!;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput?> AttachUserCl
        {
            // Attach uses UpdateUserClDataInput, the same type that the UserCl update fields in
            // this namespace use.
            get => (QueryBuilderParameter<UpdateUserClDataInput?>)_attachUserCl.Value!;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
    }
}
