// Stand-ins for the MSVC C/C++ runtime types that the recovered native declarations in
// Module1.cs name. They are outside code that no job calls: plain empty value types, declared
// only so that the declarations compile. Nothing here does any work.
namespace vc_attributes
{
    internal enum AccessType { NoAccess, Read, Write, ReadWrite }
    internal enum YesNoMaybe { Yes, No, Maybe }
}

namespace f
{
    internal struct Progress { internal struct State { } }
}

namespace std
{
    internal struct locale
    {
        internal struct id { }
        internal struct facet { }
        internal struct _Locimp { }
    }
    internal struct _Fac_node { }
    internal struct _Locinfo { }
    internal struct bad_alloc { }
    internal struct db { }
    internal struct dj { }
    internal struct dk { }
    internal struct dm { }
    internal struct dr { }
    internal struct ios_base { }
}

namespace b
{
    internal struct eo { }
    internal struct eq { }
    internal struct er { }
    internal struct eu { }
    internal struct fe { }
    internal struct ff { }
    internal struct fi { }
    internal struct fk { }
    internal struct fr { }
    internal struct ft { }
    internal struct jg { }
    internal struct jk { }
    internal struct jm { }
    internal struct ki { }
    internal struct lh { }
    internal struct li { }
    internal struct lj { }
    internal struct lk { }
    internal struct ll { }
    internal struct w { }
}

internal struct _s__RTTIBaseClassDescriptor2 { }
internal struct _s__RTTIClassHierarchyDescriptor { }
internal struct _s__RTTICompleteObjectLocator { }
internal struct et { }
internal struct ei { }
internal struct em { }
internal struct ej { }
internal struct _s__CatchableType { }
internal struct _s__ThrowInfo { }
internal struct u { }
internal struct ep { }
internal struct fb { }
internal struct el { }
internal struct localeinfo_struct { }
internal struct jn { }
internal struct ji { }
internal struct ez { }
internal struct ey { }
internal struct ev { }
internal struct es { }
internal struct en { }
/// <summary>
/// Empty, unlike the Windows critical-section structure, which holds lock and recursion counts, an
/// owning thread and a spin count.
/// </summary>
internal struct _RTL_CRITICAL_SECTION { }
internal struct jl { }
internal struct fl { }
internal struct fc { }
internal struct ew { }
internal struct ek { }
internal struct _Cvtvec { }
internal struct FrameInfo { }
internal struct jh { }
internal struct jf { }
internal struct je { }
internal struct fa { }
internal struct ex { }
internal struct y { }
/// <summary>
/// Holds no fields, unlike the C runtime's struct tm, whose integers give the calendar date, time
/// of day and a daylight-saving flag.
/// </summary>
internal struct tm { }
internal struct tagACTCTXW { }
internal struct lconv { }
internal struct jj { }
internal struct fo { }
internal struct fn { }
internal struct fg { }
internal struct _tiddata { }
internal struct __type_info_node { }
internal struct PMD { }
internal struct HINSTANCE__ { }
internal struct _EXCEPTION_POINTERS { }
