// Stand-in for the maker's unpublished Jalbeno.WCF.Common.Contracts assembly: only what src/ uses.
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts;

[DataContract]
public class ServiceException
{
}
