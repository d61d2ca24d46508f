/*
 * Describes the operations that a RegionCl update can request on its parentNode. It can delete by
 * a RegionClPrimaryKeyInput, create from a CreateRegionClDataInput, or attach or update using an
 * UpdateRegionClDataInput. Each setter stores its value under a fixed field name.
 * GetPropertyValues yields only the assigned operations, in the order delete, createRegionCl,
 * attachRegionCl, updateRegionCl.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable ArrangeTrailingCommaInMultilineLists
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateParentNodeOfRegionClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRegionCl;
        private InputPropertyInfo _attachRegionCl;
        private InputPropertyInfo _updateRegionCl;

        /// <summary>
        /// Delete takes only the key input, which carries a single due field. Attach and update
        /// take the full update data instead.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RegionClPrimaryKeyInput>))]
        public QueryBuilderParameter<RegionClPrimaryKeyInput> Delete
        { 
            get { return (QueryBuilderParameter<RegionClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClDataInput>))]
        public QueryBuilderParameter<CreateRegionClDataInput> CreateRegionCl
        { 
            get { return (QueryBuilderParameter<CreateRegionClDataInput>)_createRegionCl.Value; }
            set { _createRegionCl = new InputPropertyInfo { Name = "createRegionCl", Value = value }; }
        }

        /// <summary>
        /// attachRegionCl and updateRegionCl use the same UpdateRegionClDataInput type; only the
        /// name written in each setter tells them apart.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
        public QueryBuilderParameter<UpdateRegionClDataInput> AttachRegionCl
        { 
            get { return (QueryBuilderParameter<UpdateRegionClDataInput>)_attachRegionCl.Value; }
            set { _attachRegionCl = new InputPropertyInfo { Name = "attachRegionCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
        public QueryBuilderParameter<UpdateRegionClDataInput> UpdateRegionCl
        { 
            get { return (QueryBuilderParameter<UpdateRegionClDataInput>)_updateRegionCl.Value; }
            set { _updateRegionCl = new InputPropertyInfo { Name = "updateRegionCl", Value = value }; }
        }

        /// <summary>
        /// No rule limits how many operations may be set. All assigned operations are yielded
        /// together in declaration order, whatever order the caller set them in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createRegionCl.Name != null)
                yield return _createRegionCl;

            if (_attachRegionCl.Name != null)
                yield return _attachRegionCl;

            if (_updateRegionCl.Name != null)
                yield return _updateRegionCl;
        }
    }
}
