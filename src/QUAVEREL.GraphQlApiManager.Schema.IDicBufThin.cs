/*
 * Every one of the eight members is a string, and there are no nested links, so deserialization
 * uses no custom converter.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDicBuf
{
  string BufName { get; set; }
  string Dw { get; set; }
  string ColId { get; set; }
  string SeqName { get; set; }
  string ColKind { get; set; }
  string ColPid { get; set; }
  string ColWeight { get; set; }
  string Classname { get; set; }
}
}
