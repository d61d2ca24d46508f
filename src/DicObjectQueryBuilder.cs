/*
 * Builds GraphQL selection sets for the DicObject type from six scalar fields, none of them nested
 * objects. Each With method passes its literal field name, an optional alias and a two-slot
 * include/skip directive array to WithScalarField. Each Except method passes the same name to
 * ExceptField. All methods return the builder typed as DicObjectQueryBuilder, so a caller can
 * chain, for example new DicObjectQueryBuilder().WithObjKind().WithClassname("cls").
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DicObjectQueryBuilder : GraphQlQueryBuilder<DicObjectQueryBuilder>
	{
		protected override string TypeName => "DicObject";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// objKind also appears in DicObjBufQueryBuilder, and classname appears in
		/// DicBufQueryBuilder. Each builder keeps its own literal, so an edit to one does not reach
		/// the others.
		/// </summary>
		public DicObjectQueryBuilder WithObjKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("objKind", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjectQueryBuilder ExceptObjKind()
		{
			return ExceptField("objKind");
		}

		public DicObjectQueryBuilder WithStrKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("strKind", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjectQueryBuilder ExceptStrKind()
		{
			return ExceptField("strKind");
		}

		public DicObjectQueryBuilder WithCheckinName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("checkinName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjectQueryBuilder ExceptCheckinName()
		{
			return ExceptField("checkinName");
		}

		public DicObjectQueryBuilder WithSaveOrd(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("saveOrd", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjectQueryBuilder ExceptSaveOrd()
		{
			return ExceptField("saveOrd");
		}

		public DicObjectQueryBuilder WithClassname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("classname", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjectQueryBuilder ExceptClassname()
		{
			return ExceptField("classname");
		}

		/// <summary>
		/// The alias, include and skip defaults are all null, so calling WithMainWindow() with no
		/// arguments still builds a directive array with two null slots.
		/// </summary>
		public DicObjectQueryBuilder WithMainWindow(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("mainWindow", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DicObjectQueryBuilder ExceptMainWindow()
		{
			return ExceptField("mainWindow");
		}

		public DicObjectQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Only objKind sets IsComplex. None of the entries sets QueryBuilderType, because no
		/// method here takes a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "objKind", IsComplex = true },
			new GraphQlFieldMetadata { Name = "strKind" },
			new GraphQlFieldMetadata { Name = "checkinName" },
			new GraphQlFieldMetadata { Name = "saveOrd" },
			new GraphQlFieldMetadata { Name = "classname" },
			new GraphQlFieldMetadata { Name = "mainWindow" }
		};
	}
}
