/*
 * Builds the selection set for the IResolutionPrjCopy GraphQL type with the same fluent pattern as
 * the other interface builders. Five plain fields are selected by name. The resolution object
 * needs a child IResolutionQueryBuilder, and a fragment can be merged in from a
 * ResolutionPrjCopyQueryBuilder.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IResolutionPrjCopyQueryBuilder : GraphQlQueryBuilder<IResolutionPrjCopyQueryBuilder>
	{
		/// <summary>
		/// copyText is the only entry here without the IsComplex flag, and resolution is the only
		/// entry that names a nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{Name = "isnResolutionPrjCopy", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnResolution", IsComplex = true},
			new GraphQlFieldMetadata{Name = "copyText"},
			new GraphQlFieldMetadata{Name = "userIsn", IsComplex = true},
			new GraphQlFieldMetadata{Name = "timeStamp", IsComplex = true},
			new GraphQlFieldMetadata{Name = "resolution", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder)}
		};

		/// <summary>
		/// Calls WithTypeName during construction, as IPrjFolderItemQueryBuilder does, so every
		/// instance starts with that applied.
		/// </summary>
		public IResolutionPrjCopyQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		/// <summary>
		/// This name is what distinguishes the interface type from the paged and cursored wrappers
		/// that list it under items and node.
		/// </summary>
		protected override string TypeName => "IResolutionPrjCopy";

		/// <summary>
		/// Shares the single static array across all instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		public IResolutionPrjCopyQueryBuilder WithIsnResolutionPrjCopy(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnResolutionPrjCopy", alias, new GraphQlDirective[] { include, skip });

		public IResolutionPrjCopyQueryBuilder ExceptIsnResolutionPrjCopy() => ExceptField("isnResolutionPrjCopy");

		public IResolutionPrjCopyQueryBuilder WithIsnResolution(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });

		public IResolutionPrjCopyQueryBuilder ExceptIsnResolution() => ExceptField("isnResolution");

		/// <summary>
		/// Directive array always has two slots. Passing only include leaves the skip slot null.
		/// </summary>
		public IResolutionPrjCopyQueryBuilder WithCopyText(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("copyText", alias, new GraphQlDirective[] { include, skip });

		public IResolutionPrjCopyQueryBuilder ExceptCopyText() => ExceptField("copyText");

		public IResolutionPrjCopyQueryBuilder WithUserIsn(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("userIsn", alias, new GraphQlDirective[] { include, skip });

		public IResolutionPrjCopyQueryBuilder ExceptUserIsn() => ExceptField("userIsn");

		public IResolutionPrjCopyQueryBuilder WithTimeStamp(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip });

		public IResolutionPrjCopyQueryBuilder ExceptTimeStamp() => ExceptField("timeStamp");

		/// <summary>
		/// The child IResolutionQueryBuilder must be built before this call, because the object
		/// field is added with whatever selections it holds.
		/// </summary>
		public IResolutionPrjCopyQueryBuilder WithResolution(IResolutionQueryBuilder iResolutionQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("resolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });

		public IResolutionPrjCopyQueryBuilder ExceptResolution() => ExceptField("resolution");

		/// <summary>
		/// The fragment is built with the ResolutionPrjCopyQueryBuilder type and is handed to
		/// WithFragment together with the two directive slots.
		/// </summary>
		public IResolutionPrjCopyQueryBuilder WithResolutionPrjCopyFragment(ResolutionPrjCopyQueryBuilder resolutionPrjCopyQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(resolutionPrjCopyQueryBuilder, new GraphQlDirective[] { include, skip });
	}
}
