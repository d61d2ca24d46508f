/*
 * Declares a stored blob with its id, a contents string and a file extension.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDeloBlob
  {
    System.Object IsnBlob { get; set; }
    System.String Contents { get; set; }
    System.String Extension { get; set; }
  }
}
