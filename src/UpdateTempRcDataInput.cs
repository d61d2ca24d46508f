/*
 * Carries the column values used when attaching or partially updating a TempRc record, plus nested
 * inputs that change its UserIns owner and its RefFiles links. It repeats the scalar fields of
 * CreateTempRcDataInput under the same names. Its nested properties instead take the Mutate
 * variants, which add delete and update operations to create and attach.
 * MutateTempRcOwnerOfRefFileDataContainerInput uses this type for both its attachTempRc and
 * updateTempRc fields, and each property stores its name and value in a private InputPropertyInfo
 * that GetPropertyValues reads.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for updating TempRcOwnerOfRefFileDataContainer
    /// </summary>
    public class UpdateTempRcDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// ISN_TEMP_RC 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTempRc { get => (QueryBuilderParameter<object>)_isnTempRc.Value; set => _isnTempRc = new InputPropertyInfo { Name = "isnTempRc", Value = value }; }
        /// <summary>
        /// Leaving a property unassigned omits it from GetPropertyValues entirely, so in a partial
        /// update only the columns whose properties were set are sent.
        /// </summary>
        private InputPropertyInfo _isnTempRc;

        /// <summary>
        /// Session uuid 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> WapiSessionSid { get => (QueryBuilderParameter<string>)_wapiSessionSid.Value; set => _wapiSessionSid = new InputPropertyInfo { Name = "wapiSessionSid", Value = value }; }
        private InputPropertyInfo _wapiSessionSid;

        /// <summary>
        /// ISL_SID 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IslSid { get => (QueryBuilderParameter<object>)_islSid.Value; set => _islSid = new InputPropertyInfo { Name = "islSid", Value = value }; }
        private InputPropertyInfo _islSid;

        /// <summary>
        /// TEMP_RC_OPERATION_KEY (This is used to determine the operation type hinted to the client)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OperationKey { get => (QueryBuilderParameter<string>)_operationKey.Value; set => _operationKey = new InputPropertyInfo { Name = "operationKey", Value = value }; }
        private InputPropertyInfo _operationKey;

        /// <summary>
        /// EXPIRATION_DATE 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ExpirationDate { get => (QueryBuilderParameter<object>)_expirationDate.Value; set => _expirationDate = new InputPropertyInfo { Name = "expirationDate", Value = value }; }
        private InputPropertyInfo _expirationDate;

        /// <summary>
        /// INSWHO
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        private InputPropertyInfo _insWho;

        /// <summary>
        /// INSDATE
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        private InputPropertyInfo _insDate;

        /// <summary>
        /// Update an instance of UserInsOfTempRc and connect it to this instance of TempRcOwnerOfRefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfTempRcDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfTempRcDataContainerInput> UserIns { get => (QueryBuilderParameter<MutateUserInsOfTempRcDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        /// <summary>
        /// UserIns takes a MutateUserInsOfTempRcDataContainerInput, which can carry delete (a
        /// UserCl key), createUserCl, attachUserCl and updateUserCl; each is reported only if
        /// assigned.
        /// </summary>
        private InputPropertyInfo _userIns;
        
        /// <summary>
        /// Update one or more instances of RefFilesOfTempRc and connect them to this instance of TempRcOwnerOfRefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfTempRcDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefFilesOfTempRcDataContainerInput>> RefFiles { get => (QueryBuilderParameter<ICollection<MutateRefFilesOfTempRcDataContainerInput>>)_refFiles.Value; set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
        /// <summary>
        /// Each element of RefFiles is a MutateRefFilesOfTempRcDataContainerInput offering delete,
        /// createRefFile, attachRefFile and updateRefFile for one link. The collection itself is
        /// reported as soon as the property is assigned, even if it is empty.
        /// </summary>
        private InputPropertyInfo _refFiles;

        /// <summary>
        /// Same rule as the create input: a field is yielded only when its Name is non-null, and
        /// only the setters produce a name. So an explicit null assignment is still sent, while an
        /// untouched property is not.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yield order is fixed by these checks, with scalar fields first and the nested
            // userIns and refFiles last; with only ExpirationDate and UserIns set, the sequence is
            // expirationDate, userIns.
            if (_isnTempRc.Name != null)
                yield return _isnTempRc;
            if (_wapiSessionSid.Name != null)
                yield return _wapiSessionSid;
            if (_islSid.Name != null)
                yield return _islSid;
            if (_operationKey.Name != null)
                yield return _operationKey;
            if (_expirationDate.Name != null)
                yield return _expirationDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_refFiles.Name != null)
                yield return _refFiles;
        }
    }
}
