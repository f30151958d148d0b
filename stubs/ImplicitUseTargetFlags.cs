// Stand-in for the maker's unpublished Jalbeno.Framework assembly: only what src/ uses.
using System;

namespace Jalbeno.Framework.Annotations;

[Flags]
public enum ImplicitUseTargetFlags
{
    Itself = 1,
    Members = 2
}
