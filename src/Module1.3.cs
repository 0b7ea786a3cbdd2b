using System;

/// <summary>
/// Nitrogen's compressibility, heat capacities and density, all taken from the real-gas equation
/// of state that Pr holds, and the pipe pressure loss of the anti-water-hammer page.
/// </summary>
internal partial class Module1
{
    /// <summary>
    /// Molar volume in m^3/mol of nitrogen at P bar absolute and T kelvin: the root of Pr found
    /// by bisection, starting from the ideal-gas volume.
    /// </summary>
    private static double MolarVolume(double P, double T)
    {
        double Mr = 28.013;
        double high = 8.3145 * T / (P * 100000) * 10;
        double low = high / 10;
        // Pr takes a mass in kg held in 1000 L, so 1 mol in m m^3 is Mr / (1000 m) kg.
        for (int i = 0; i < 60 && Pr(Mr / (1000 * low), 1000, T) < P; i++)
        {
            low = low / 2;
        }

        for (int i = 0; i < 100; i++)
        {
            double mid = (low + high) / 2;
            if (Pr(Mr / (1000 * mid), 1000, T) > P)
            {
                low = mid;
            }
            else
            {
                high = mid;
            }
        }

        return (low + high) / 2;
    }

    /// <summary>
    /// Compressibility factor Z = P v / (R T) at P bar absolute and T kelvin; 1 at zero pressure
    /// or temperature, the ideal-gas limit.
    /// </summary>
    internal static double Calculatek(double P, double T)
    {
        if (P <= 0 || T <= 0)
        {
            return 1.0;
        }

        return P * 100000 * MolarVolume(P, T) / (8.3145 * T);
    }

    /// <summary>
    /// Heat capacity at constant volume in J/(mol K) at molar volume v: the ideal-gas part plus
    /// the real-gas departure 6 R c / T^3 (1/v + B0/(2 v^2) - B0 b/(3 v^3)) of the equation of
    /// state.
    /// </summary>
    private static double CvMolaire(double T, double v)
    {
        double R = 8.3145;
        double B0 = 0.00005046;
        double b = -0.0000069;
        double c = 42;
        return IdealCp(T) - R + 6 * R * c / (T * T * T) * (1 / v + B0 / (2 * v * v) - B0 * b / (3 * v * v * v));
    }

    /// <summary>
    /// Heat capacity at constant volume in kcal/(kg K); the ideal gas's at zero pressure or
    /// temperature.
    /// </summary>
    internal static double calculatecv(double P, double T)
    {
        double cv = P > 0 && T > 0 ? CvMolaire(T, MolarVolume(P, T)) : IdealCp(T) - 8.3145;
        return cv / (4186.8 * 0.028);
    }

    /// <summary>
    /// Heat capacity at constant pressure in kcal/(kg K): cv plus -T (dP/dT)_v^2 / (dP/dv)_T,
    /// both derivatives taken on Pr; the ideal gas's at zero pressure or temperature.
    /// </summary>
    internal static double calculatecp(double P, double T)
    {
        double cp = IdealCp(T);
        if (P > 0 && T > 0)
        {
            double Mr = 28.013;
            double v = MolarVolume(P, T);
            double dv = v * 0.0001;
            double dT = T * 0.0001;
            double dPdT = (Pr(Mr / (1000 * v), 1000, T + dT) - Pr(Mr / (1000 * v), 1000, T - dT)) * 100000 / (2 * dT);
            double dPdv = (Pr(Mr / (1000 * (v + dv)), 1000, T) - Pr(Mr / (1000 * (v - dv)), 1000, T)) * 100000 / (2 * dv);
            cp = CvMolaire(T, v) - T * dPdT * dPdT / dPdv;
        }

        return cp / (4186.8 * 0.028);
    }

    /// <summary>
    /// Nitrogen's ideal-gas heat capacity in J/(mol K), Shomate's fit for 100 to 500 K.
    /// </summary>
    private static double IdealCp(double T)
    {
        double t = Math.Max(T, 100) / 1000;
        return 28.98641 + 1.853978 * t - 9.647459 * t * t + 16.63537 * t * t * t + 0.000117 / (t * t);
    }

    /// <summary>
    /// Nitrogen density in kg/m^3 at P bar absolute and T kelvin, on the same equation as Pr.
    /// </summary>
    internal static double rho(double P, double T)
    {
        return 0.028013 / MolarVolume(P, T);
    }

    /// <summary>
    /// Pressure loss in bar of flow Q m^3/s through D mm of pipe over L mm, with kinematic
    /// viscosity nu in cSt and density rho_f: Darcy–Weisbach, 64/Re below Re 2300 and Blasius'
    /// 0.316 Re^-0.25 above.
    /// </summary>
    internal static double PdC_ATB(double Q, double D, double L, double nu)
    {
        double Dm = D / 1000;
        double v = Q / (Math.PI * Dm * Dm / 4);
        double Re = v * Dm / (nu * 0.000001);
        double lambda = Re < 2300 ? 64 / Re : 0.316 * Math.Pow(Re, -0.25);
        return lambda * (L / 1000) / Dm * rho_f * v * v / 2 / 100000;
    }
}
