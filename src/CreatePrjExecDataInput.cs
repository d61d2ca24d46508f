/*
 * Collects the optional fields of a CreatePrjExecData input object: identifiers, two string
 * fields, permission-style flags, audit fields, and six nested container inputs. Each public
 * property writes a fixed GraphQL field name and its wrapped value into one private
 * InputPropertyInfo field. The explicit GetPropertyValues then walks those fields and hands the
 * query builder only the ones that were assigned. Setters may be called in any order; the order of
 * the output is fixed by the sequence of checks in GetPropertyValues.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjExecDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each of the 25 backing fields pairs a GraphQL field name with a wrapped value. A field
        /// whose Name is still null has never had its setter run, and GetPropertyValues skips it.
        /// </summary>
        private InputPropertyInfo _isnPrjExec;

        private InputPropertyInfo _isnPrj;

        private InputPropertyInfo _duePerson;

        private InputPropertyInfo _ordernum;

        private InputPropertyInfo _addInfo;

        private InputPropertyInfo _isAuthor;

        private InputPropertyInfo _isExec;

        private InputPropertyInfo _canManageExec;

        private InputPropertyInfo _canWorkWithPrj;

        private InputPropertyInfo _canWorkWithFiles;

        private InputPropertyInfo _canManageApproval;

        private InputPropertyInfo _canManageEndorse;

        private InputPropertyInfo _canManageSign;

        private InputPropertyInfo _canManageProcess;

        private InputPropertyInfo _folderFlag;

        private InputPropertyInfo _insDate;

        private InputPropertyInfo _insWho;

        private InputPropertyInfo _updDate;

        private InputPropertyInfo _updWho;

        /// <summary>
        /// The last six fields hold nested container inputs rather than scalars.
        /// </summary>
        private InputPropertyInfo _person;

        private InputPropertyInfo _prjRc;

        private InputPropertyInfo _userIns;

        private InputPropertyInfo _userUpd;

        private InputPropertyInfo _prjPrepTask;

        /// <summary>
        /// Holds one collection, so many folder-item containers travel under the single
        /// prjFolderItems entry.
        /// </summary>
        private InputPropertyInfo _prjFolderItems;

        /// <summary>
        /// Newtonsoft uses the named converter for this property instead of its default handling.
        /// The same pattern of attribute, cast-back getter and name-recording setter repeats for
        /// every property below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjExec{
            // The cast back always matches, because the setter is the only writer and it stores a
            // value of this exact type.
            get => (QueryBuilderParameter<object>)_isnPrjExec.Value;
            // The setter replaces the whole InputPropertyInfo, so assigning twice keeps only the
            // last value and never produces a duplicate entry. For example, IsnPrjExec = null
            // still stores Name "isnPrjExec" with a null Value, so the entry is emitted, unlike a
            // property that was never assigned.
            set => _isnPrjExec = new(){
                Name = "isnPrjExec",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrj{
            get => (QueryBuilderParameter<object>)_isnPrj.Value;
            set => _isnPrj = new(){
                Name = "isnPrj",
                Value = value
            };
        }

        /// <summary>
        /// DuePerson and AddInfo are the only string-typed scalars. The other scalars are declared
        /// over object, so their wrapper fixes no element type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePerson{
            get => (QueryBuilderParameter<string>)_duePerson.Value;
            set => _duePerson = new(){
                Name = "duePerson",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum{
            get => (QueryBuilderParameter<object>)_ordernum.Value;
            set => _ordernum = new(){
                Name = "ordernum",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> AddInfo{
            get => (QueryBuilderParameter<string>)_addInfo.Value;
            set => _addInfo = new(){
                Name = "addInfo",
                Value = value
            };
        }

        /// <summary>
        /// IsAuthor through CanManageProcess, and FolderFlag below, follow the same pattern. Being
        /// typed as object, nothing in this class restricts them to boolean values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsAuthor{
            get => (QueryBuilderParameter<object>)_isAuthor.Value;
            set => _isAuthor = new(){
                Name = "isAuthor",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsExec{
            get => (QueryBuilderParameter<object>)_isExec.Value;
            set => _isExec = new(){
                Name = "isExec",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanManageExec{
            get => (QueryBuilderParameter<object>)_canManageExec.Value;
            set => _canManageExec = new(){
                Name = "canManageExec",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanWorkWithPrj{
            get => (QueryBuilderParameter<object>)_canWorkWithPrj.Value;
            set => _canWorkWithPrj = new(){
                Name = "canWorkWithPrj",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanWorkWithFiles{
            get => (QueryBuilderParameter<object>)_canWorkWithFiles.Value;
            set => _canWorkWithFiles = new(){
                Name = "canWorkWithFiles",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanManageApproval{
            get => (QueryBuilderParameter<object>)_canManageApproval.Value;
            set => _canManageApproval = new(){
                Name = "canManageApproval",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanManageEndorse{
            get => (QueryBuilderParameter<object>)_canManageEndorse.Value;
            set => _canManageEndorse = new(){
                Name = "canManageEndorse",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanManageSign{
            get => (QueryBuilderParameter<object>)_canManageSign.Value;
            set => _canManageSign = new(){
                Name = "canManageSign",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanManageProcess{
            get => (QueryBuilderParameter<object>)_canManageProcess.Value;
            set => _canManageProcess = new(){
                Name = "canManageProcess",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FolderFlag{
            get => (QueryBuilderParameter<object>)_folderFlag.Value;
            set => _folderFlag = new(){
                Name = "folderFlag",
                Value = value
            };
        }

        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are sent only if assigned, like every other entry;
        /// this class never fills them in by itself.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate{
            get => (QueryBuilderParameter<object>)_insDate.Value;
            set => _insDate = new(){
                Name = "insDate",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho{
            get => (QueryBuilderParameter<object>)_insWho.Value;
            set => _insWho = new(){
                Name = "insWho",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate{
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new(){
                Name = "updDate",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho{
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new(){
                Name = "updWho",
                Value = value
            };
        }

        /// <summary>
        /// The Person container has its own createDepartment and attachDepartment entries, and both
        /// may be set at once since that type does not forbid it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePersonOfPrjExecDataContainerInput>))]
        public QueryBuilderParameter<CreatePersonOfPrjExecDataContainerInput> Person{
            get => (QueryBuilderParameter<CreatePersonOfPrjExecDataContainerInput>)_person.Value;
            set => _person = new(){
                Name = "person",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOfPrjExecDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjRcOfPrjExecDataContainerInput> PrjRc{
            get => (QueryBuilderParameter<CreatePrjRcOfPrjExecDataContainerInput>)_prjRc.Value;
            set => _prjRc = new(){
                Name = "prjRc",
                Value = value
            };
        }

        /// <summary>
        /// UserIns and UserUpd use separate container types with identical createUserCl and
        /// attachUserCl entries, so the two can be filled independently under different field
        /// names.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfPrjExecDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfPrjExecDataContainerInput> UserIns{
            get => (QueryBuilderParameter<CreateUserInsOfPrjExecDataContainerInput>)_userIns.Value;
            set => _userIns = new(){
                Name = "userIns",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfPrjExecDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfPrjExecDataContainerInput> UserUpd{
            get => (QueryBuilderParameter<CreateUserUpdOfPrjExecDataContainerInput>)_userUpd.Value;
            set => _userUpd = new(){
                Name = "userUpd",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskOfPrjExecDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjPrepTaskOfPrjExecDataContainerInput> PrjPrepTask{
            get => (QueryBuilderParameter<CreatePrjPrepTaskOfPrjExecDataContainerInput>)_prjPrepTask.Value;
            set => _prjPrepTask = new(){
                Name = "prjPrepTask",
                Value = value
            };
        }

        /// <summary>
        /// The converter is declared over the ICollection type itself, so the whole collection is
        /// one value for this one entry, not one entry per item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjExecDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjExecDataContainerInput>> PrjFolderItems{
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreatePrjFolderItemsOfPrjExecDataContainerInput>>)_prjFolderItems.Value;
            set => _prjFolderItems = new(){
                Name = "prjFolderItems",
                Value = value
            };
        }

        /// <summary>
        /// Because this is an explicit interface implementation, it can be called only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily while the caller
        /// enumerates, so each enumeration reads the fields' state at that moment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks follow declaration order, so the output order does not depend on the
            // order of assignment. For example, setting UpdWho and then IsnPrj still yields isnPrj
            // before updWho.
            if(_isnPrjExec.Name != null)
            {
                yield return _isnPrjExec;
            }
            if(_isnPrj.Name != null)
            {
                yield return _isnPrj;
            }
            if(_duePerson.Name != null)
            {
                yield return _duePerson;
            }
            if(_ordernum.Name != null)
            {
                yield return _ordernum;
            }
            if(_addInfo.Name != null)
            {
                yield return _addInfo;
            }
            if(_isAuthor.Name != null)
            {
                yield return _isAuthor;
            }
            if(_isExec.Name != null)
            {
                yield return _isExec;
            }
            if(_canManageExec.Name != null)
            {
                yield return _canManageExec;
            }
            if(_canWorkWithPrj.Name != null)
            {
                yield return _canWorkWithPrj;
            }
            if(_canWorkWithFiles.Name != null)
            {
                yield return _canWorkWithFiles;
            }
            if(_canManageApproval.Name != null)
            {
                yield return _canManageApproval;
            }
            if(_canManageEndorse.Name != null)
            {
                yield return _canManageEndorse;
            }
            if(_canManageSign.Name != null)
            {
                yield return _canManageSign;
            }
            if(_canManageProcess.Name != null)
            {
                yield return _canManageProcess;
            }
            if(_folderFlag.Name != null)
            {
                yield return _folderFlag;
            }
            if(_insDate.Name != null)
            {
                yield return _insDate;
            }
            if(_insWho.Name != null)
            {
                yield return _insWho;
            }
            if(_updDate.Name != null)
            {
                yield return _updDate;
            }
            if(_updWho.Name != null)
            {
                yield return _updWho;
            }
            // Nested container entries come after all scalar entries in the output.
            if(_person.Name != null)
            {
                yield return _person;
            }
            if(_prjRc.Name != null)
            {
                yield return _prjRc;
            }
            if(_userIns.Name != null)
            {
                yield return _userIns;
            }
            if(_userUpd.Name != null)
            {
                yield return _userUpd;
            }
            if(_prjPrepTask.Name != null)
            {
                yield return _prjPrepTask;
            }
            // If none of the 25 properties was assigned, the iterator ends without yielding
            // anything, giving an empty sequence.
            if(_prjFolderItems.Name != null)
            {
                yield return _prjFolderItems;
            }
        }
    }
}
