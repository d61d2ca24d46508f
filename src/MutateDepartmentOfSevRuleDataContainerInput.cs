/*
 * Lists the operations that can be applied to a department under a rule: delete by
 * DepartmentPrimaryKeyInput, createDepartment with a CreateDepartmentDataInput, and
 * attachDepartment and updateDepartment, which both take an UpdateDepartmentDataInput. Any mix of
 * the four may be assigned on one instance, since the code does not enforce a single choice.
 * Setters pair each value with its field name. GetPropertyValues yields the assigned ones in the
 * order delete, create, attach, update.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDepartmentOfSevRuleDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// delete carries only the key type, not a data payload.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
            set { _delete = new ()
            {
                Name = "delete",
                Value = value,
            }; }
        }
        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            set { _createDepartment = new ()
            {
                Name = "createDepartment",
                Value = value,
            }; }
        }
        private InputPropertyInfo _createDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
            set { _attachDepartment = new ()
            {
                Name = "attachDepartment",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachDepartment;

        /// <summary>
        /// Attach and update share the same payload type and differ only in the name stored with
        /// it. Assigning the wrong property therefore reports the same data under the other field
        /// name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
            set { _updateDepartment = new ()
            {
                Name = "updateDepartment",
                Value = value,
            }; }
        }
        private InputPropertyInfo _updateDepartment;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
            if (_updateDepartment.Name != null)
                yield return _updateDepartment;
        }
    }
}
