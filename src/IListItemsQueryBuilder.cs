using System.Collections.Generic;
using System.Net.Http;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Selection builder for the IListItems interface, one item held in a user list.
	/// </summary>
	public class IListItemsQueryBuilder
		: GraphQlQueryBuilder<IListItemsQueryBuilder>
	{
		/// <summary>
		/// IsComplex is true here for isnList, refIsn, kindObj and weight even though they are
		/// added through WithScalarField. Only "userLists" names a sub-builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnList", IsComplex = true },
			new GraphQlFieldMetadata { Name = "refIsn", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindObj", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note", IsComplex = false },
			new GraphQlFieldMetadata { Name = "userLists", IsComplex = true, QueryBuilderType = typeof(IUserListsQueryBuilder) }
		};

		public IListItemsQueryBuilder() : base(null, null)
		{
			// The type name is set to null, so no type name field is requested by default for this
			// interface builder.
			WithTypeName(null);
		}

		protected override string TypeName => "IListItems";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		///  ISN_LIST обекта 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IListItemsQueryBuilder WithIsnList(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Each With call adds one field. Calling it again with a different alias selects the
			// same field under a second name.
			return WithScalarField("isnList", alias, new GraphQlDirective[] { include, skip });
		}

		public IListItemsQueryBuilder ExceptIsnList()
		{
			return ExceptField("isnList");
		}

		/// <summary>
		///  REF_ISN обекта 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IListItemsQueryBuilder WithRefIsn(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip });
		}

		public IListItemsQueryBuilder ExceptRefIsn()
		{
			return ExceptField("refIsn");
		}

		/// <summary>
		///  KIND_OBJ 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IListItemsQueryBuilder WithKindObj(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip });
		}

		public IListItemsQueryBuilder ExceptKindObj()
		{
			return ExceptField("kindObj");
		}

		/// <summary>
		///  WEIGHT 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IListItemsQueryBuilder WithWeight(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public IListItemsQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		///  NOTE 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IListItemsQueryBuilder WithNote(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		public IListItemsQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		///  Листът, в който е включен обекта 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IListItemsQueryBuilder WithUserLists(
			IUserListsQueryBuilder iUserListsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// A list item points back to its user list, so a query can nest items and lists in
			// turn. The caller limits the depth by what it passes in.
			return WithObjectField("userLists", alias, iUserListsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IListItemsQueryBuilder ExceptUserLists()
		{
			return ExceptField("userLists");
		}

		/// <summary>
		/// Adds an inline fragment on the concrete ListItems type, which selects fields that exist
		/// only on that type. The include and skip directives apply to the whole fragment.
		/// </summary>
		public IListItemsQueryBuilder WithListItemsFragment(
			ListItemsQueryBuilder listItemsQueryBuilder,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithFragment(listItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
