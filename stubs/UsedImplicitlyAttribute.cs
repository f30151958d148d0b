// Stand-in for the maker's unpublished Jalbeno.Framework assembly: only what src/ uses.
using System;

namespace Jalbeno.Framework.Annotations;

public sealed class UsedImplicitlyAttribute : Attribute
{
    public UsedImplicitlyAttribute(ImplicitUseTargetFlags targetFlags)
    {
    }
}
