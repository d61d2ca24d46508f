/*
 * Builds the selection set for the IProtFileSscan GraphQL type through fluent calls on
 * GraphQlQueryBuilder. Each With method adds one field and each Except method drops one by name,
 * and every call returns the builder so calls can be chained. Scalar fields take only an optional
 * alias and include/skip directives. For protStreamScan and for the fragment method, the caller
 * builds a second builder first, and that builder supplies the nested selection. The field list is
 * static and shared by all instances; only the selection made through the calls differs from one
 * instance to the next.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Скан-копия файла протокола
    /// </summary>
    public class IProtFileSscanQueryBuilder
        : GraphQlQueryBuilder<IProtFileSscanQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null. WithTypeName runs here, so a fresh builder
        /// already carries that selection before the caller adds any field. The connection and edge
        /// builders alongside this class do not make this call.
        /// </summary>
        public IProtFileSscanQueryBuilder()
            : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The string is returned as is and handed to the base class as this type's name. Nothing
        /// here checks it against the schema, so an edit changes the name used for every instance.
        /// </summary>
        protected override string TypeName
        {
            get { return "IProtFileSscan"; }
        }


        /// <summary>
        /// Being static and readonly, this one array backs AllFields for every instance. Each With
        /// and Except method in this class uses a name that appears here. Only protStreamScan
        /// carries a QueryBuilderType, and it matches the builder type that WithProtStreamScan
        /// accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "isnProt", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "numPp", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "scanNum", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "nameFile", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "statusFile", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntListFile", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "dateDel", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnDel", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "protStreamScan", IsComplex = true, QueryBuilderType = typeof(IProtStreamScanQueryBuilder) }
        };
        /// <summary>
        /// Returns the same array object each time. The IReadOnlyList view blocks adding entries
        /// through it.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }
        public IProtFileSscanQueryBuilder WithIsnProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directives array always has two slots, include first and then skip, and a new
            // array is built on each call. Either slot is null when the caller omits that
            // directive, and it is passed on as given.
            return WithScalarField("isnProt", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptIsnProt()
        {
             // Only the schema name reaches ExceptField. An alias or directives given earlier to
             // WithIsnProt are not part of this call.
             return ExceptField("isnProt");
        }

        public IProtFileSscanQueryBuilder WithNumPp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("numPp", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptNumPp()
        {
             return ExceptField("numPp");
        }

        public IProtFileSscanQueryBuilder WithScanNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("scanNum", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptScanNum()
        {
             return ExceptField("scanNum");
        }

        public IProtFileSscanQueryBuilder WithNameFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nameFile", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptNameFile()
        {
             return ExceptField("nameFile");
        }

        public IProtFileSscanQueryBuilder WithStatusFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("statusFile", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptStatusFile()
        {
             return ExceptField("statusFile");
        }

        public IProtFileSscanQueryBuilder WithCntListFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntListFile", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptCntListFile()
        {
             return ExceptField("cntListFile");
        }

        public IProtFileSscanQueryBuilder WithDateDel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dateDel", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptDateDel()
        {
             return ExceptField("dateDel");
        }

        public IProtFileSscanQueryBuilder WithIsnDel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDel", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptIsnDel()
        {
             return ExceptField("isnDel");
        }

        public IProtFileSscanQueryBuilder WithProtStreamScan(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the scalar With methods, this one needs a caller-built
            // IProtStreamScanQueryBuilder. Its selection becomes the sub-selection under
            // protStreamScan.
            return WithObjectField("protStreamScan", alias: alias, queryBuilder: iProtStreamScanQueryBuilder, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtFileSscanQueryBuilder ExceptProtStreamScan()
        {
             return ExceptField("protStreamScan");
        }

        public IProtFileSscanQueryBuilder WithProtFileSscanFragment(ProtFileSscanQueryBuilder protFileSscanQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes a builder of the class ProtFileSscanQueryBuilder rather than this class, and
            // has no alias parameter. WithFragment gets it with the same two-slot directive array.
            return WithFragment(protFileSscanQueryBuilder, directives:new GraphQlDirective[] { include, skip });
        }
    }
}
