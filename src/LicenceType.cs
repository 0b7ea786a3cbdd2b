/// <summary>
/// The values that Module1.Licence_type takes: 0 Pro (350 bar, −15…80 °C), 1 Educ (no caps),
/// 2 Refurb (1000 bar, −40…150 °C).
/// </summary>
internal static class LicenceType
{
    internal const int LicencePro = 0;
    internal const int LicenceEduc = 1;
    internal const int LicenceRefurb = 2;
}
