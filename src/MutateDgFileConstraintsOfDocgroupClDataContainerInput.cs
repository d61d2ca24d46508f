/*
 * Lists the changes that can be made to the dgFileConstraint records nested under a docgroupCl
 * mutation. delete takes a DgFileConstraintPrimaryKeyInput, and createDgFileConstraint takes a
 * CreateDgFileConstraintDataInput. attachDgFileConstraint and updateDgFileConstraint both take an
 * UpdateDgFileConstraintDataInput. Each setter records its value under its GraphQL name, and
 * GetPropertyValues emits the recorded entries.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDgFileConstraintsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every setter replaces its entry with a new named one instead of changing it, so the last
        /// value assigned is the one sent.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createDgFileConstraint = new InputPropertyInfo();
        private InputPropertyInfo _attachDgFileConstraint = new InputPropertyInfo();
        private InputPropertyInfo _updateDgFileConstraint = new InputPropertyInfo();

        /// <summary>
        /// Delete identifies the record by its primary-key input alone, rather than by a full data
        /// input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileConstraintPrimaryKeyInput>))]
        public QueryBuilderParameter<DgFileConstraintPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DgFileConstraintPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDgFileConstraintDataInput>))]
        public QueryBuilderParameter<CreateDgFileConstraintDataInput> CreateDgFileConstraint { get => (QueryBuilderParameter<CreateDgFileConstraintDataInput>)_createDgFileConstraint.Value; set => _createDgFileConstraint = new InputPropertyInfo { Name = "createDgFileConstraint", Value = value }; }

        /// <summary>
        /// Attach and update share the UpdateDgFileConstraintDataInput type and differ only in the
        /// field name sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileConstraintDataInput>))]
        public QueryBuilderParameter<UpdateDgFileConstraintDataInput> AttachDgFileConstraint { get => (QueryBuilderParameter<UpdateDgFileConstraintDataInput>)_attachDgFileConstraint.Value; set => _attachDgFileConstraint = new InputPropertyInfo { Name = "attachDgFileConstraint", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDgFileConstraintDataInput>))]
        public QueryBuilderParameter<UpdateDgFileConstraintDataInput> UpdateDgFileConstraint { get => (QueryBuilderParameter<UpdateDgFileConstraintDataInput>)_updateDgFileConstraint.Value; set => _updateDgFileConstraint = new InputPropertyInfo { Name = "updateDgFileConstraint", Value = value }; }

        /// <summary>
        /// Entries are emitted in the fixed order delete, create, attach, update, whatever order
        /// the properties were set in. Any assigned property is included, even when its value is
        /// null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createDgFileConstraint.Name != null)
            yield return _createDgFileConstraint;
          if (_attachDgFileConstraint.Name != null)
            yield return _attachDgFileConstraint;
          if (_updateDgFileConstraint.Name != null)
            yield return _updateDgFileConstraint;
        }
    }
}
