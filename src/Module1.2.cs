/*
 * Holds the startup defaults for Module1's shared static fields, plus nitrogen gas-property
 * routines that work from them. The static constructor runs the one-line initializers in a fixed
 * sequence, so every field has its default before any member of Module1 is used, and a few
 * initializers copy a field set earlier in that sequence. The numeric routines evaluate one
 * pressure–volume–temperature equation with nitrogen constants and invert it by bisection for
 * volume or temperature. CalculateV0_bis, CalculateP0_bis and CalculatedV_bis each solve for one
 * of v0, p0 or DV from the other two. They switch on Dt between an isothermal closed form and an
 * iterated polytropic model. Calculate_anti_v0 also writes the shared fields K, KK and v0puls, so
 * its values outlast the call.
 */
using System;
using System.Windows.Forms;
using vc_attributes;

internal partial class Module1
{
    // Sets every default once, in declaration order, before Module1 is first used.
    static Module1()
    {
        // Order matters in this sequence: htm copies Longueur after htl sets it, htz copies R1
        // after hty, and hub copies Pp after hua. Moving any of these copies ahead of its source
        // would copy the source field's earlier value instead of the default set here.
        hok(); hol(); hom(); hon(); hoo(); hop(); hoq(); hor(); hos(); hot(); hou(); hov(); how();
        hox(); hoy(); hoz(); hpa(); hpb(); hpc(); hpd(); hpe(); hpf(); hpg(); hph(); hpi(); hpj();
        hpk(); hpl(); hpm(); hpn(); hpo(); hpp(); hpq(); hpr(); hps(); hpt(); hpu(); hpv(); hpw();
        hpx(); hpy(); hpz(); hqa(); hqb(); hqc(); hqd(); hqe(); hqf(); hqg(); hqh(); hqi(); hqj();
        hqk(); hql(); hqm(); hqn(); hqo(); hqp(); hqq(); hqr(); hqs(); hqt(); hqu(); hqv(); hqw();
        hqx(); hqy(); hqz(); hra(); hrb(); hrc(); hrd(); hre(); hrf(); hrg(); hrh(); hri(); hrj();
        hrk(); hrl(); hrm(); hrn(); hro(); hrp(); hrq(); hrr(); hrs(); hrt(); hru(); hrv(); hrw();
        hrx(); hry(); hrz(); hsa(); hsb(); hsc(); hsd(); hse(); hsf(); hsg(); hsh(); hsi(); hsj();
        hsk(); hsl(); hsm(); hsn(); hso(); hsp(); hsq(); hsr(); hss(); hst(); hsu(); hsv(); hsw();
        hsx(); hsy(); hsz(); hta(); htb(); htc(); htd(); hte(); htf(); htg(); hth(); hti(); htj();
        htk(); htl(); htm(); htn(); hto(); htp(); htq(); htr(); hts(); htt(); htu(); htv(); htw();
        htx(); hty(); htz(); hua(); hub(); huc(); hud(); hue(); huf(); hug(); huh(); hui(); huj();
        huk(); hul(); hum(); hun(); huo(); hup(); huq(); hur();
    }

    /// <summary>
    /// Each initializer from here down to hur assigns one static field, and the static constructor
    /// calls each of them once. Editing a value here therefore changes the default the program
    /// starts with.
    /// </summary>
    internal static void hok()
    {
        end_time = 360;

    }


    internal static void hol()
    {
        nvers = 0;
    }


    internal static void hom()
    {
        DSN = 0;
    }


    internal static void hon()
    {

        //Boolean 

        stop = false;


    }




    internal static void hoo()
    {

        //Boolean 

        stop2 = false;


    }



    internal static void hop()
    {

        restart = 0;

    }


    internal static void hoq()
    {

        IHM = 0;

    }


    internal static void hor()
    {

        Licence_type = 0;

    }


    /// <summary>
    /// The validity flags from isP1Valid onward start false; isdVValid2, set in hpp, is the one
    /// that starts true.
    /// </summary>
    internal static void hos()
    {

        //Boolean 

        isP1Valid = false;

    }

    internal static void hot()
    {

        //Boolean 

        isP2Valid = false;

    }

    internal static void hou()
    {

        //Boolean 

        isT1Valid = false;

    }

    internal static void hov()
    {

        //Boolean 

        isTliqValid = false;

    }

    internal static void how()
    {

        //Boolean 

        isP1P0Valid = false;

    }


    internal static void hox()
    {

        //Boolean 

        autoscale = true;

    }


    internal static void hoy()
    {

        // Boolean 

        cyclecheck = false;

    }



    internal static void hoz()
    {

        nbpointcycle = 1;


    }


    internal static void hpa()
    {

        nbpoint = 1;


    }


    internal static void hpb()
    {

        lang = 1;


    }




    internal static void hpc()
    {

        i = 0;

    }


    internal static void hpd()
    {

        // Of the five push fields, only pushNRJ starts at 1; pushPULS, pushDT, pushP and pushATB
        // start at 0.
        pushNRJ = 1;


    }


    internal static void hpe()
    {

        pushPULS = 0;


    }


    internal static void hpf()
    {

        pushDT = 0;


    }


    internal static void hpg()
    {

        pushP = 0;


    }


    internal static void hph()
    {

        pushATB = 0;


    }


    internal static void hpi()
    {

        auto_load = 0;


    }


    internal static void hpj()
    {

        firstload = 0;


    }


    internal static void hpk()
    {

        //Boolean 

        isPmaxValid = false;

    }

    internal static void hpl()
    {

        //Boolean 

        isPminValid = false;

    }

    internal static void hpm()
    {

        //Boolean 

        isTmaxValid = false;

    }


    internal static void hpn()
    {

        // Boolean 

        isTminValid = false;

    }

    internal static void hpo()
    {

        // Boolean 

        isdVValid = false;

    }

    internal static void hpp()
    {

        // Boolean 

        isdVValid2 = true;


    }


    internal static void hpq()
    {

        //Boolean 

        isV0Valid = false;

    }


    internal static void hpr()
    {

        // Boolean 

        isdtValid = false;

    }


    internal static void hps()
    {

        //Boolean 

        isP0Valid = false;

    }


    internal static void hpt()
    {

        // Boolean 

        isPmaxP0Valid = false;

    }

    internal static void hpu()
    {

        // Boolean 

        isBladderVolSup100 = false;

    }


    internal static void hpv()
    {

        // Boolean 

        isMembranVolSup2 = false;


    }

    internal static void hpw()
    {

        // Boolean 

        isMembranVolSup28 = false;

    }



    internal static void hpx()
    {

        Qty = 1;

    }


    #region Reset
    internal static void hpy()
    {

        P0result = 0;

    }


    // Computed 
    internal static void hpz()
    {

        Vresult = 0;

    }
    #endregion

    // Graph limit 

    internal static void hqa()
    {

        // All nine graph limits, Hzmax_graph through TLsmax_graph, start at the same value of 100.
        Hzmax_graph = 100;

    }


    internal static void hqb()
    {

        Hzmaxgraph_TL = 100;

    }


    internal static void hqc()
    {

        TLmaxgraph = 100;

    }


    internal static void hqd()
    {

        Prmaxgraph = 100;

    }


    internal static void hqe()
    {

        Prmaxgraph_TL = 100;

    }


    internal static void hqf()
    {

        Prmax_graph = 100;

    }


    internal static void hqg()
    {

        TLsmaxgraph = 100;

    }


    internal static void hqh()
    {

        TLsmaxgraph_TL = 100;

    }


    internal static void hqi()
    {

        TLsmax_graph = 100;

    }



    #region Profile point
    internal static void hqj()
    {
        // The ten profile points are set in alternating pairs from hqj to hrc, dV1/dt1 through
        // dV10/dt10, and every one starts at 1.
        dV1 = 1;

    }


    internal static void hqk()
    {
        dt1 = 1;

    }


    internal static void hql()
    {
        dV2 = 1;

    }


    internal static void hqm()
    {

        dt2 = 1;
    }


    // Coordonnées de D3
    internal static void hqn()
    {
        dV3 = 1;

    }


    internal static void hqo()
    {
        dt3 = 1;
    }


    // Coordonnées de D4
    internal static void hqp()
    {
        dV4 = 1;

    }


    internal static void hqq()
    {
        dt4 = 1;
    }


    // Coordonnées de D5
    internal static void hqr()
    {
        dV5 = 1;

    }


    internal static void hqs()
    {
        dt5 = 1;
    }


    // Coordonnées de D6
    internal static void hqt()
    {
        dV6 = 1;

    }


    internal static void hqu()
    {
        dt6 = 1;
    }


    // Coordonnées de D7
    internal static void hqv()
    {
        dV7 = 1;

    }


    internal static void hqw()
    {
        dt7 = 1;
    }


    // Coordonnées de D8
    internal static void hqx()
    {
        dV8 = 1;

    }


    internal static void hqy()
    {
        dt8 = 1;
    }


    // Coordonnées de D9
    internal static void hqz()
    {
        dV9 = 1;

    }


    internal static void hra()
    {
        dt9 = 1;
    }


    // Coordonnées de D10
    internal static void hrb()
    {
        dV10 = 1;

    }


    internal static void hrc()
    {
        dt10 = 1;
    }
    #endregion

    // Boucle
    internal static void hrd()
    {

        Repeat_Cycle = 1;
    }



    // Conversion
    internal static void hre()
    {
        pas = 2000;

    }


    internal static void hrf()
    {
        load = 0;

    }

    // Emulation
    internal static void hrg()
    {

        Plimitereached = 0;

    }


    // Computed
    internal static void hrh()
    {

        v0puls = 0;

    }


    internal static void hri()
    {

        P0puls = 0;

    }


    // Computed
    internal static void hrj()
    {

        dp = 0;

    }


    // Anti-pulsation
    internal static void hrk()
    {

        P = 1;


    }


    // Conditions

    internal static void hrl()
    {

        T = 1;

    }


    internal static void hrm()
    {

        Q = 1;

    }


    internal static void hrn()
    {

        C = 1;

    }


    internal static void hro()
    {

        d = 1;


    }


    internal static void hrp()
    {

        Cy = 1;

    }


    internal static void hrq()
    {

        tr = 1;

    }


    internal static void hrr()
    {

        xp = 1;

    }


    internal static void hrs()
    {

        // The status fields isokpuls, isokSpuls, isokSpuls_SI, isokDT, isokP, isoOKcv, isokprofil
        // and isokATB all start at 1.
        isokpuls = 1;

    }


    internal static void hrt()
    {

        // K and KK start at 1. Calculate_anti_v0 overwrites both for the nbP and type pairs it
        // recognises; for any other pair, the value left here or by an earlier call stays in
        // place.
        K = 1;

    }


    internal static void hru()
    {

        KK = 1;

    }


    // Dimensionnement minimal
    internal static void hrv()
    {

        Le = 100;

    }


    internal static void hrw()
    {

        V0Spuls = 1;

    }


    internal static void hrx()
    {

        P0Spuls = 1;

    }


    // Dimensionnement final conseillé
    internal static void hry()
    {

        Lc = 1;

    }


    internal static void hrz()
    {

        Dc = 1;

    }


    internal static void hsa()
    {

        Dca = 1;

    }


    internal static void hsb()
    {

        Pm = 1;

    }


    internal static void hsc()
    {

        isokSpuls = 1;

    }


    // Anti-pulsation 2

    // Conditions

    internal static void hsd()
    {

        // fend, fend2 and fends all start at the same value, 600.01.
        fend = 600.01;


    }


    internal static void hse()
    {

        fend2 = 600.01;

    }


    // Résultats

    internal static void hsf()
    {

        Vcy = 0;

    }


    internal static void hsg()
    {

        isokSpuls_SI = 1;

    }


    internal static void hsh()
    {

        fends = 600.01;

    }


    internal static void hsi()
    {

        DP = 0;

    }

    internal static void hsj()
    {

        f0accu = 0;


    }


    internal static void hsk()
    {

        type_accu = 1;

    }


    // Tutorial

    internal static void hsl()
    {

        logo = 0;
    }


    internal static void hsm()
    {

        anim = 0;

    }


    internal static void hsn()
    {

        dir = -1;

    }


    // PED

    internal static void hso()
    {

        BB_check = 0;

    }


    internal static void hsp()
    {

        // Double

        VB = 0;

    }


    internal static void hsq()
    {

        // Integer

        nbA = 1;

    }


    internal static void hsr()
    {

        // Integer

        nbB = 0;

    }


    internal static void hss()
    {

        // Integer

        BBOK = 0;

    }


    internal static void hst()
    {

        // Integer

        BBS = 0;

    }


    internal static void hsu()
    {

        // Integer

        BBPiston = 0;

    }


    internal static void hsv()
    {

        COEF = 0;

    }


    #region "Tools"


    internal static void hsw()
    {

        temprintDC = 80;


    }


    internal static void hsx()
    {

        temprintLC = 336;


    }


    internal static void hsy()
    {

        temprintDC_unit = 0;


    }


    internal static void hsz()
    {

        temprintLC_unit = 0;


    }


    internal static void hta()
    {

        isokDT = 1;


    }


    // Pression de gaz 
    internal static void htb()
    {

        Transfert_option = 0;


    }


    internal static void htc()
    {

        isokP = 1;


    }


    // Cycles de pression 
    internal static void htd()
    {

        unitemps = 1;


    }


    internal static void hte()
    {

        accu_selected = 1;


    }


    internal static void htf()
    {

        isoOKcv = 1;


    }


    internal static void htg()
    {

        nbpoint_conv = 100;


    }


    internal static void hth()
    {

        fulltime = 60;


    }


    internal static void hti()
    {

        update = 0;


    }


    internal static void htj()
    {

        isokprofil = 1;


    }


    // ATB
    internal static void htk()
    {

        isokATB = 1;


    }


    // Paramètres généraux
    internal static void htl()
    {

        Longueur = 600;


    }


    internal static void htm()
    {

        // Longueur_x gets 600 only because htl runs just before this in the static constructor.
        Longueur_x = Longueur;


    }


    internal static void htn()
    {

        noeud = 20;


    }


    internal static void hto()
    {

        rho_f = 1000;


    }


    internal static void htp()
    {

        Eatb = 1000;


    }


    internal static void htq()
    {

        MI = 0;


    }


    internal static void htr()
    {

        Rota0 = 0;


    }


    // Paramètres du tube

    internal static void hts()
    {

        // Tatb, dtatb, Datb, V0atb and Qatb all start at 1000, while P0atb between them starts at
        // 20.
        Tatb = 1000;


    }


    internal static void htt()
    {

        dtatb = 1000;

    }


    internal static void htu()
    {

        Datb = 1000;


    }


    internal static void htv()
    {

        P0atb = 20;


    }


    internal static void htw()
    {

        V0atb = 1000;


    }


    internal static void htx()
    {

        Qatb = 1000;


    }


    internal static void hty()
    {

        R1 = 1000;


    }


    internal static void htz()
    {

        // R2 takes R1's default of 1000 only because hty runs first.
        R2 = R1;


    }


    internal static void hua()
    {

        Pp = 16.01325;


    }


    internal static void hub()
    {

        // Pv takes Pp's default of 16.01325 only because hua runs first.
        Pv = Pp;


    }


    internal static void huc()
    {

        P100Q = 100;

    }


    internal static void hud()
    {

        Qte = 1;

    }


    internal static void hue()
    {

        loadatb = 0;

    }


    internal static void huf()
    {

        Epipe = 0;
    }


    internal static void hug()
    {

        B_fluid = 0;
    }


    internal static void huh()
    {

        typevanne = 2;
    }


    internal static void hui()
    {

        Mi = 0;
    }


    internal static void huj()
    {

        type_ATB = 0;
    }


    internal static void huk()
    {

        valid = 0;
    }




    #endregion

    /// <summary>
    /// hul through hur each store one member of the vc_attributes enums in ckz, ckx, ckv, ckt, ckr,
    /// ckp and ckn: all three YesNoMaybe members and all four AccessType members.
    /// </summary>
    internal static void hul()
    {
        ckz = YesNoMaybe.Yes;

    }

    internal static void hum()
    {
        ckx = YesNoMaybe.No;

    }

    internal static void hun()
    {
        ckv = YesNoMaybe.Maybe;


    }


    // AccessType


    internal static void huo()
    {
        ckt = AccessType.NoAccess;

    }


    internal static void hup()
    {
        ckr = AccessType.Read;

    }


    internal static void huq()
    {
        ckp = AccessType.Write;

    }


    internal static void hur()
    {
        ckn = AccessType.ReadWrite;

    }


    // Expressed in seconds
    // minimum Value is of 0 Sec i.e Midnight 00:00:00 01/01/1970
    internal static unsafe long hus(long *_Time)
    {
        // Forwards the caller's pointer unchanged to _time64 and returns its result as is.
        long returnValue = _time64(_Time);
        return returnValue;
    }

    // Nitrogen density
    internal static double rho_azote(double P)
    {
        // Evaluates a sixth-degree polynomial in P one Math.Pow term at a time; at P = 0 only the
        // constant term, about -0.159, remains.
        double returnValue = 1.76554647822014E-15 * Math.Pow(P, 6) - 6.18345376560691E-12 * Math.Pow(P, 5) + 8.20746195381689E-09 * Math.Pow(P, 4) - 4.69352608088181E-06 * Math.Pow(P, 3) + 0.000325366708137295 * Math.Pow(P, 2) + 1.15629831985544 * Math.Pow(P, 1) - 0.158948055760175;
        return returnValue;
    }

    /// <summary>
    /// Returns a pressure in bar for mg of nitrogen in V litres at T kelvin. The expression
    /// R·T/m²·(1 − e/(m·T³))·(m + C) − A/m², with A = a(1 − b/m) and C = c(1 − d/m), has the form
    /// of the Beattie–Bridgeman equation of state in molar volume m. Vr2 and Tr2 invert it by
    /// bisection.
    /// </summary>
    internal static double Pr(double mg, double V, double T)
    {
        double result;
        {
            double b = 0.02617; //N2
            double a = 136.2315;
            double d = -0.00691;
            double c = 0.05046;
            double e = 0.00042; //42
            double R = 8.3145;

            double Mr = 28.013;

            double m = V / 1000 / mg * Mr;


            double A = a * (1 - b / m);
            double C = c * (1 - d / m);
            double ab = (R * T / (m * m) * (1 - e / (m * T * T * T)) * (m + C) - A / (m * m));

            // The constants are restated in SI form, with a in Pa·m⁶/mol² and b, c and d in
            // m³/mol. m is rebuilt from litres and grams so that R·T/m² comes out in pascals.
            // Example: mg = 1 kg and V = 10 L give m = 0.01 m³ / 1000 g × 28.013 g/mol ≈ 2.80e-4
            // m³/mol.
            b = 0.00002617;
            a = 0.1362;
            d = -0.0000069;
            c = 0.00005046;
            e = 42;
            R = 8.3145;

            m = V / 1000 / (mg * 1000) * Mr;



            A = a * (1 - b / m);
            C = c * (1 - d / m);



            ab = (R * T / (m * m) * (1 - e / (m * T * T * T)) * (m + C) - A / (m * m));
            // Dividing by 100000 turns pascals into bar, so 2.0e7 Pa returns 200.
            double Pasc = ab / 100000;



            result = Pasc;
        }

        return result;
    }

    /// <summary>
    /// Finds the volume at which Pr(mg, V, T) equals P by bisection between a fixed lower bound d
    /// and an upper bound c of 1000. Each pass compares the sign of Pr − P at c and at the midpoint
    /// e. A sign change or zero puts the root in [e, c], so d moves up to e; otherwise c drops to
    /// e. The loop returns c once the bracket is 1e-7 wide. If P is never crossed, c keeps
    /// shrinking and the result approaches d.
    /// </summary>
    internal static double Vr2(double mg, double P, double T)
    {
        double result;
        {
            double c = 1000;
            double d = 0.000463504806464092;

            while (c - d > 0.0000001)
            {
                double Pdi = Pr(mg, c, T) - P;
                double e = d + (c - d) / 2;

                double Pei = Pr(mg, e, T) - P;
                if (Pdi * Pei <= 0.0)
                {
                    d = d + (c - d) / 2;
                }

                if (Pdi * Pei > 0.0)
                {
                    c = c - (c - d) / 2;
                }
            }

            double mj = c;
            result = mj;
        }

        return result;
    }

    /// <summary>
    /// Returns the molar volume of nitrogen at (P1 bar, T1 K) divided by that at (P2 bar, T2 K);
    /// for a fixed mass, this is the ratio of the two gas volumes. This routine uses the kPa-based
    /// constants, with R = 8.3145 kPa·m³/(kmol·K) and molar volume in m³/kmol.
    /// </summary>
    internal static double Vini(double P1, double T1, double P2, double T2) // P1 > P2 et T1 > T2
    {
        double result;
        {
            double b = 0.02617;      // N2
            double a = 136.2315;
            double d = -0.00691;
            double c = 0.05046;
            double e = 0.00042;      // 42  
            double R = 8.3145;

            // This is the ideal-gas starting guess in m³/kmol. 296.8 is close to 8314.5/28.013, so
            // P1·10⁵/(296.8·T1) is a density in kg/m³, and its inverse times 28.013 is a molar
            // volume. Example: 200 bar at 300 K gives 224.6 kg/m³ and 0.1247 m³/kmol. The bracket
            // runs from half to five times this guess.
            double V0min = 1 / (P1 * 100000 / (296.8 * T1)) * 28.013;
            double V0max = 5 * V0min;
            double V0 = V0min * 0.5;

            // The residual is taken at the upper end V0max and at the midpoint, with
            // P1·100000/1000 converting bar to kPa. A sign change lifts V0 to the midpoint;
            // otherwise V0max drops. V0max is kept once the bracket is 1e-7 wide.
            while (V0max - V0 > 0.0000001)
            {
                double A;
                double C;

                A = a * (1 - (b / V0max));
                C = c * (1 - d / V0max);

                double Pl = (R * T1 / V0max / V0max * (1 - e / (V0max * (T1 * T1 * T1))) * (V0max + C) - (A / (V0max * V0max)) - P1 * 100000 / 1000);

                double V0demp = V0 + (V0max - V0) / 2;

                A = a * (1 - (b / V0demp));
                C = c * (1 - d / V0demp);

                double Pdemp = (R * T1 / V0demp / V0demp * (1 - (e / (V0demp * (T1 * T1 * T1)))) * (V0demp + C) - (A / (V0demp * V0demp)) - P1 * 100000 / 1000);


                if (Pl * Pdemp <= 0.0)
                {
                    V0 = V0 + (V0max - V0) / 2;
                }

                if (Pl * Pdemp > 0.0)
                {
                    V0max = V0max - (V0max - V0) / 2;
                }
            }

            double v0Pmax = V0max;

            // The same search runs for the second state. Here V1Pmax is the ideal-gas guess and
            // V1Pmin is the upper end, five times that guess; V1Pmin is the end that shrinks and
            // is returned.
            double V1Pmax = 1 / (P2 * 100000 / (296.8 * T2)) * 28.013;
            double V1Pmin = 5 * V1Pmax;
            double V1 = V1Pmax * 0.5;

            while (V1Pmin - V1 > 0.0000001)
            {
                double A;
                double C;

                A = a * (1 - (b / V1Pmin));
                C = c * (1 - d / V1Pmin);

                double Pl = R * T2 / V1Pmin / V1Pmin * (1 - e / (V1Pmin * (T2 * T2 * T2))) * (V1Pmin + C) - A / (V1Pmin * V1Pmin) - P2 * 100000 / 1000;

                double V1demp = V1 + (V1Pmin - V1) / 2;

                A = a * (1 - (b / V1demp));
                C = c * (1 - d / V1demp);

                double Pdemp = R * T2 / V1demp / V1demp * (1 - e / (V1demp * (T2 * T2 * T2))) * (V1demp + C) - A / (V1demp * V1demp) - P2 * 100000 / 1000;

                if (Pl * Pdemp <= 0.0)
                {
                    V1 = V1 + (V1Pmin - V1) / 2;
                }

                if (Pl * Pdemp > 0.0)
                {
                    V1Pmin = V1Pmin - (V1Pmin - V1) / 2;
                }
            }

            double V1Pmin1 = V1Pmin;
            // With ideal behaviour, P1 = 200 bar and P2 = 100 bar at equal temperatures would give
            // about 0.5; the real-gas terms shift the ratio away from that.
            double Vc = v0Pmax / V1Pmin1;
            result = Vc;
        }

        return result;
    }

    /// <summary>
    /// Returns the volume in litres taken by mg kilograms of nitrogen at P bar and T kelvin. It
    /// bisects the SI form of the equation on molar volume.
    /// </summary>
    internal static double Vr(double mg, double P, double T)
    {
        double result;
        {
            double b = 0.00002617;
            double a = 0.1362;
            double d = -0.0000069;
            double c = 0.00005046;
            double e = 42;
            double R = 8.3145;
            double Mr = 28.013;

            double Vmax = default;
            // The ideal molar volume in m³/mol is 0.028013 divided by the density P·10⁵/(296.8·T).
            // Since 0.005·28.013 = 5·0.028013 and 0.0001·28.013 = 0.1·0.028013, Vmin starts at
            // five times and V0 at one tenth of the ideal value, making Vmin the upper end of the
            // bracket.
            double Vmin = 0.005 / (P * 100000 / (296.8 * T)) * Mr;
            double V0 = 0.0001 / (P * 100000 / (296.8 * T)) * Mr;

            // The loop stops once the bracket is no wider than 5e-6·V0. Vmax holds each midpoint.
            // The residual at the lower end V0 decides the move: a sign change or zero pulls Vmin
            // down to Vmax; otherwise V0 rises to it.
            while ((Vmin - V0) / (5 * V0) > 0.000001)
            {
                double P0 = R * T / (V0 * V0) * (1 - e / (V0 * T * T * T)) * (V0 + c * (1 - d / V0)) - a * (1 - b / V0) / (V0 * V0) - P * 100000;
                Vmax = (Vmin + V0) / 2;
                double PVmax = R * T / (Vmax * Vmax) * (1 - e / (Vmax * T * T * T)) * (Vmax + c * (1 - d / Vmax)) - a * (1 - b / Vmax) / (Vmax * Vmax) - P * 100000;
                if (P0 * PVmax <= 0.0)
                {
                    Vmin = Vmax;
                }

                if (P0 * PVmax > 0.0)
                {
                    V0 = Vmax;
                }
            }

            // Converts molar volume to litres: mg·1000 grams over Mr gives moles, times m³/mol,
            // times 1000. Example: 1 kg at 1.2e-4 m³/mol gives 35.70 mol × 1.2e-4 × 1000 ≈ 4.28 L.
            double V0atbmin = 1000 * mg * Vmax / Mr * 1000;
            result = V0atbmin;
        }

        return result;
    }

    /// <summary>
    /// Finds the temperature between 100 and 1000 K at which Pr(mg, V, T) equals P, bisecting as
    /// Vr2 does. The residual at the upper end d and at the midpoint decides whether c rises or d
    /// falls, and d is returned once the bracket is 1e-5 wide. With no root in range, d falls
    /// toward 100.
    /// </summary>
    internal static double Tr2(double mg, double P, double V)
    {
        double result;
        {
            double c = 100;
            double d = 1000;

            while (d - c > 0.00001)
            {
                double Pdi = Pr(mg, V, d) - P;
                double e = c + (d - c) / 2;

                double Pei = Pr(mg, V, e) - P;
                if (Pdi * Pei <= 0.0)
                {
                    c = c + (d - c) / 2;
                }

                if (Pdi * Pei > 0.0)
                {
                    d = d - (d - c) / 2;
                }
            }

            double mk = d;
            result = mk;
        }

        return result;
    }


    /// <summary>
    /// Solves the same equation for temperature as Tr2, evaluated inline over 50 to 2000 K and
    /// stopping once (Tmax − Tmin)/Tmin ≤ 1e-7. The residual is taken at Tmin: a sign change
    /// against the midpoint Tm pulls Tmax down; otherwise Tmin rises. The last midpoint Tm is
    /// returned.
    /// </summary>
    internal static double Tr(double mg, double P, double V)
    {
        double result;
        {
            double b = 0.00002617;
            double a = 0.1362;
            double d = -0.0000069;
            double c = 0.00005046;
            double e = 42;
            double R = 8.3145;

            double Mr = 28.013;

            // m is the molar volume in m³/mol and stays fixed through the search, since mass and
            // volume do not change.
            double m = V / 1000 / (mg * 1000) * Mr;

            double Tmin = 50;
            double Tmax = 2000;
            double Tm = default;

            while ((Tmax - Tmin) / Tmin > 0.0000001)
            {
                double Pminm = R * Tmin / (m * m) * (1 - e / (m * Tmin * Tmin * Tmin)) * (m + c * (1 - d / m)) - a * (1 - b / m) / (m * m) - P * 100000;
                Tm = (Tmax + Tmin) / 2;
                double PTm = R * Tm / (m * m) * (1 - e / (m * Tm * Tm * Tm)) * (m + c * (1 - d / m)) - a * (1 - b / m) / (m * m) - P * 100000;

                if (Pminm * PTm <= 0.0)
                {
                    Tmax = Tm;
                }

                if (Pminm * PTm > 0.0)
                {
                    Tmin = Tm;
                }
            }

            double ak = Tm;
            result = ak;
        }

        return result;
    }


    /// <summary>
    /// Heat-capacity ratio cp/cv at P and T from calculatecp and calculatecv. The polytropic
    /// exponents and the frequency formula below take their gamma from it.
    /// </summary>
    internal static double CalculateGamma(double P, double T)
    {
        double funcVal;
        {
            funcVal = calculatecp(P, T) / calculatecv(P, T);
        }

        return funcVal;
    }

    /// <summary>
    /// Solves for v0 at reference pressure p0 and 293.15 K from the volume change DV between
    /// pressures P1 and P2, with Tm in °C. Dt of 1200 or more selects the isothermal closed form. A
    /// shorter Dt selects a polytropic model whose exponent and end temperature are refined by
    /// fixed-point iteration.
    /// </summary>
    internal static double CalculateV0_bis(double P1, double P2, double TM, double Tm, double Dt, double DV, double p0)
    {
        double result;
        {
            double Dtau;
            double Tp;
            double kpm = default;
            double kP1 = default;
            double CalculateV0_bisRet;
            if (Dt >= 1200.0)
            {
                double Tma;
                Tma = Tm + 273.15;
                double Tpa;
                Tpa = Tm + 273.15;
                kP1 = Calculatek(P1, Tma);
                kpm = Calculatek(P2, Tpa);
                double kp0;
                kp0 = Calculatek(p0, 293.15);
                // Isothermal: v0 = kp0·DV·293.15·P1·P2/(p0·(P1 − P2)·Tma). Example: P1 = 200, P2 =
                // 100, p0 = 90, DV = 1 and Tm = 20 °C give kp0·20000/9000 ≈ 2.22·kp0.
                CalculateV0_bisRet = kp0 * DV * 293.15 * P1 * P2 / (p0 * (P1 - P2) * Tma);
            }
            else
            {
                double Talinv;
                Talinv = Tm + 273.15;
                double Vninv;
                Vninv = Tm + 273.15;
                double k1;
                k1 = Calculatek(P1, Talinv);
                double k11;
                k11 = 1.0;
                double k01;
                k01 = Calculatek(p0, 293.15);
                double gamma;
                gamma = CalculateGamma(P1, Talinv);
                double a;
                // The exponent moves from gamma toward 1 as Dt grows: a = 1 + (gamma −
                // 1)/2^(Dt/500). With gamma = 1.4, Dt = 0 gives 1.4, Dt = 500 gives 1.2 and Dt =
                // 1000 gives 1.1.
                a = 1.0 + (gamma - 1.0) / Math.Pow(2.0, Dt / 500.0);
                double Puis;
                Puis = Math.Pow(P1 / P2, 1.0 / a);
                // This first estimate uses the starting exponent, with Vninv still equal to
                // Talinv.
                result = k01 * (DV * P2 * Puis) / (p0 * (Puis - 1.0)) * 293.15 / Vninv;
                double Vn2;
                Vn2 = 0.0;
                // Repeats until two successive estimates differ by at most 0.001. Each pass turns
                // v0 into a gas volume Tp at P1 and adds DV to get Dtau. It then solves for the
                // temperature at P2, averages gamma over both states and recomputes v0.
                while (Math.Abs(result - Vn2) > 0.001)
                {
                    Tp = result * p0 * Talinv * k1 / (293.15 * k01 * P1);
                    Dtau = Tp + DV;
                    double TL;
                    TL = 0.0;
                    double TH;
                    TH = 1000.0;
                    double PHHH;
                    // Bisects T in [0, 1000] so that T·Calculatek(P2, T) =
                    // P2·Dtau·Talinv·k1/(P1·Tp). The residual is checked at TL and at the
                    // midpoint, and TL is taken once the bracket is 0.001 wide.
                    while (Math.Abs(TL - TH) > 0.001)
                    {
                        PHHH = (TL + TH) / 2.0;
                        double PLAC;
                        PLAC = Calculatek(P2, TL);
                        double PLH;
                        PLH = Calculatek(P2, PHHH);
                        double ff;
                        ff = TL * PLAC - P2 * Dtau * Talinv * k1 / (P1 * Tp);
                        double fh;
                        fh = PHHH * PLH - P2 * Dtau * Talinv * k1 / (P1 * Tp);
                        if (ff * fh > 0.0)
                        {
                            TL = PHHH;
                        }
                        else
                        {
                            TH = PHHH;
                        }
                    }

                    Vninv = TL;
                    k11 = Calculatek(P2, Vninv);
                    gamma = (CalculateGamma(P2, Vninv) + CalculateGamma(P1, Talinv)) / 2.0;
                    a = 1.0 + (gamma - 1.0) / Math.Pow(2.0, Dt / 500.0);
                    // Dtau is recomputed from the new exponent and k11 before the next v0
                    // estimate. Vn2 keeps the previous estimate for the convergence test.
                    Dtau = k11 * Math.Pow(P1 / P2, 1.0 / a) * DV / (Math.Pow(P1 / P2, 1.0 / a) - 1.0);
                    Vn2 = result;
                    result = k01 * Dtau / k11 * P2 / p0 * 293.15 / Vninv;
                }

                CalculateV0_bisRet = result;
            }

            return CalculateV0_bisRet;
        }
    }

    /// <summary>
    /// Inverse of CalculateV0_bis: given v0 and DV, it finds p0, with Tmin in °C as the working
    /// temperature and the same Dt threshold of 1200.
    /// </summary>
    internal static double CalculateP0_bis(double P1, double P2, double TMax, double Tmin, double Dt, double DV, double v0)
    {
        double result;
        {
            double Vn;
            double kpm;
            double Dtau;
            double Tp;
            double Tma;
            double gamma;
            double PRECISION;
            double kVn;

            if (Dt >= 1200.0)
            {
                double Tma1;
                Tma1 = Tmin + 273.15;
                double Tpa1;
                Tpa1 = Tmin + 273.15;
                double kP2;
                kP2 = Calculatek(P1, Tma1);
                double kpm2;
                kpm2 = Calculatek(P2, Tpa1);
                PRECISION = 0.0;
                double P02;
                P02 = 350.0;
                double pMid;
                // Isothermal: bisects p0 in [0, 350] so that p0 − k(p0,
                // 293.15)·DV·293.15·P1·P2/(v0·(P1 − P2)·Tma1) = 0, the CalculateV0_bis relation
                // solved for p0. PRECISION holds the lower end, which decides the move and is
                // returned once the bracket is 0.001 wide.
                while (Math.Abs(PRECISION - P02) > 0.001)
                {
                    pMid = (PRECISION + P02) / 2.0;
                    double k01;
                    k01 = Calculatek(PRECISION, 293.15);
                    double k02;
                    k02 = Calculatek(pMid, 293.15);
                    double f0gauche;
                    f0gauche = PRECISION - k01 * DV * 293.15 * P1 * P2 / (v0 * (P1 - P2) * Tma1);
                    double f0droit;
                    f0droit = pMid - k02 * DV * 293.15 * P1 * P2 / (v0 * (P1 - P2) * Tma1);
                    if (f0gauche * f0droit > 0.0)
                    {
                        PRECISION = pMid;
                    }
                    else
                    {
                        P02 = pMid;
                    }
                }

                result = PRECISION;
                return result;
            }

            Tma = Tmin + 273.15;
            double Vninv;
            Vninv = Tmin + 273.15;
            double k2;
            k2 = Calculatek(P1, Tma);
            double k21;
            k21 = 1.0;
            gamma = CalculateGamma(P1, Tma);
            double a2;
            a2 = 1.0 + (gamma - 1.0) / Math.Pow(2.0, Dt / 500.0);
            double Puis2;
            Puis2 = Math.Pow(P1 / P2, 1.0 / a2);
            // This starting p0 estimate, held in Vn, comes from the polytropic relation without
            // the k factor, with Vninv still equal to Tma.
            Vn = DV * P2 * Puis2 / (v0 * (Puis2 - 1.0)) * 293.15 / Vninv;
            double Vn2;
            Vn2 = 0.0;
            // Each pass takes k at the current p0 estimate (kVn), derives the gas volume Tp at P2
            // and sets Dtau = Tp − DV. It then bisects for the temperature Vninv in [0, 1000],
            // averages gamma and recomputes the estimate. The loop ends when two estimates differ
            // by at most 0.001.
            while (Math.Abs(Vn - Vn2) > 0.001)
            {
                Puis2 = Math.Pow(P1 / P2, 1.0 / a2);
                kVn = Calculatek(Vn, 293.15);
                Tp = Vn * v0 * Vninv * k21 / (293.15 * kVn * P2);
                Dtau = Tp - DV;
                PRECISION = 0.0;
                double P03;
                P03 = 1000.0;
                // Bisects temperature as in CalculateV0_bis, solving T·Calculatek(P2, T) =
                // P2·Tp·Tma·k2/(P1·Dtau), with PRECISION as the lower end and p0 as the midpoint.
                while (Math.Abs(PRECISION - P03) > 0.001)
                {
                    double p0;
                    p0 = (PRECISION + P03) / 2.0;
                    kpm = Calculatek(P2, PRECISION);
                    double kpmm;
                    kpmm = Calculatek(P2, p0);
                    double f0gauche2;
                    f0gauche2 = PRECISION * kpm - P2 * Tp * Tma * k2 / (P1 * Dtau);
                    double f0droit2;
                    f0droit2 = p0 * kpmm - P2 * Tp * Tma * k2 / (P1 * Dtau);
                    if (f0gauche2 * f0droit2 > 0.0)
                    {
                        PRECISION = p0;
                    }
                    else
                    {
                        P03 = p0;
                    }
                }

                Vninv = PRECISION;
                k21 = Calculatek(P2, Vninv);
                gamma = (CalculateGamma(P2, Vninv) + CalculateGamma(P1, Tma)) / 2.0;
                a2 = 1.0 + (gamma - 1.0) / Math.Pow(2.0, Dt / 500.0);
                Puis2 = Math.Pow(P1 / P2, 1.0 / a2);
                Vn2 = Vn;
                Vn = P2 * Puis2 * DV * 293.15 / (v0 / kVn * (Puis2 - 1.0) * Vninv);
            }

            result = Vn;
        }

        return result;
    }

    /// <summary>
    /// Given v0 and p0, returns the volume change DV between P1 and P2, using the same Dt threshold
    /// and Tm in °C as the other two solvers.
    /// </summary>
    internal static double CalculatedV_bis(double P1, double P2, double TM, double Tm, double Dt, double v0, double p0)
    {
        double result;
        {
            double gamma;
            double a;
            double Vn;
            double Puis;
            double Tpm;
            double Dtau;
            if (Dt >= 1200.0)
            {
                double Tmr;
                Tmr = Tm + 273.15;
                double Tpr;
                Tpr = Tm + 273.15;
                double kP2r;
                kP2r = Calculatek(P1, Tmr);
                double kpmr;
                kpmr = Calculatek(P2, Tpr);
                double kp0r;
                kp0r = Calculatek(p0, 293.15);
                // Isothermal: the CalculateV0_bis relation solved for DV, DV = v0·p0·Tmr·(P1 −
                // P2)/(kp0r·293.15·P1·P2). With v0 = 2.22, p0 = 90, P1 = 200, P2 = 100, Tm = 20 °C
                // and kp0r = 1, this gives about 1.0.
                result = v0 * p0 * Tmr / (P2 * kp0r * 293.15 * P1) * (P1 - P2);
            }
            else
            {
                double Tma;
                Tma = Tm + 273.15;
                double Tpa;
                Tpa = Tm + 273.15;
                double k2;
                k2 = Calculatek(P1, Tma);
                double k3;
                k3 = 1.0;
                double k0;
                k0 = Calculatek(p0, 293.15);
                gamma = CalculateGamma(P1, Tma);
                a = 1.0 + (gamma - 1.0) / Math.Pow(2.0, Dt / 500.0);
                Puis = Math.Pow(P1 / P2, 1.0 / a);
                // The starting DV estimate comes from the polytropic relation, with Tpa still
                // equal to Tma.
                Vn = v0 / k0 * p0 * (Puis - 1.0) / (P2 * Puis) * Tpa / 293.15;
                double Vn2;
                Vn2 = 0.0;
                // Each pass recomputes DV from the current Tpa and exponent and forms the gas
                // volume Tpm at P1. With Dtau = DV + Tpm, it bisects for the temperature Tpa at
                // P2, averages gamma and updates DV, stopping when two estimates differ by at most
                // 0.001.
                while (Math.Abs(Vn - Vn2) > 0.001)
                {
                    Puis = Math.Pow(P1 / P2, 1.0 / a);
                    Vn = v0 / k0 * p0 * (Puis - 1.0) / (P2 * Puis) * Tpa / 293.15;
                    Tpm = p0 * v0 * Tma * k2 / (293.15 * k0 * P1);
                    Dtau = Vn + Tpm;
                    double TL;
                    TL = 0.0;
                    double TH;
                    TH = 1000.0;
                    double PHHH;
                    while (Math.Abs(TL - TH) > 0.001)
                    {
                        PHHH = (TL + TH) / 2.0;
                        double PLAC;
                        PLAC = Calculatek(P2, TL);
                        double PLH;
                        PLH = Calculatek(P2, PHHH);
                        double ff;
                        ff = TL * PLAC - P2 * Dtau * Tma * k2 / (P1 * Tpm);
                        double fh;
                        fh = PHHH * PLH - P2 * Dtau * Tma * k2 / (P1 * Tpm);
                        if (ff * fh > 0.0)
                        {
                            TL = PHHH;
                        }
                        else
                        {
                            TH = PHHH;
                        }
                    }

                    Tpa = TL;
                    k3 = Calculatek(P2, Tpa);
                    gamma = (CalculateGamma(P2, Tpa) + CalculateGamma(P1, Tma)) / 2.0;
                    a = 1.0 + (gamma - 1.0) / Math.Pow(2.0, Dt / 500.0);
                    Puis = Math.Pow(P1 / P2, 1.0 / a);
                    Vn2 = Vn;
                    Vn = v0 / k0 * Tpa * p0 / (P2 * Puis * 293.15) * (Puis - 1.0);
                }

                result = Vn;
            }
        }

        return result;
    }

    #region Boost
    /// <summary>
    /// Returns v0puls and also stores it in the shared field; K and KK are also overwritten from
    /// the table below.
    /// </summary>
    internal static double Calculate_anti_v0(double T, double Q, double d, double C, double Cy, double nbP, double P1, double x, double tr, double type, double mode, double ratio)
    {
        double Calculate_anti_v0Ret;
        {
            // A is the area from diameter d, with d divided by 100 before squaring, so d = 2 gives
            // π·0.0004/4 ≈ 3.14e-4.
            double A;

            // Dimension orifice

            A = Math.PI * (d / 100 * d / 100) / 4;


            // K and KK are looked up by nbP from 1 to 9 and type 1 or 2. Any other pair matches no
            // branch, so they keep whatever an earlier call or the startup default of 1 left. Only
            // K enters Ka.
            if (nbP == 1 && type == 1)
            {
                K = 0.61;
                KK = 0.61;
            }

            if (nbP == 1 && type == 2)
            {
                K = 0.25;
                KK = 0.061;
            }

            if (nbP == 2 && type == 1)
            {
                K = 0.25;
                KK = 0.26;
            }

            if (nbP == 2 && type == 2)
            {
                K = 0.2;
                KK = 0.06;
            }

            if (nbP == 3 && type == 1)
            {
                K = 0.13;
                KK = 0.255;
            }

            if (nbP == 3 && type == 2)
            {
                K = 0.06;
                KK = 0.023;
            }

            if (nbP == 4 && type == 1)
            {
                K = 0.098;
                KK = 0.155;
            }

            if (nbP == 4 && type == 2)
            {
                K = 0.0584;
                KK = 0.07;
            }

            if (nbP == 5 && type == 1)
            {
                K = 0.058;
                KK = 0.07;
            }

            if (nbP == 5 && type == 2)
            {
                K = 0.0196;
                KK = 0.07;
            }

            if (nbP == 6 && type == 1)
            {
                K = 0.058;
                KK = 0.07;
            }

            if (nbP == 6 && type == 2)
            {
                K = 0.0097;
                KK = 0.023;
            }

            if (nbP == 7 && type == 1)
            {
                K = 0.019;
                KK = 0.1;
            }

            if (nbP == 7 && type == 2)
            {
                K = 0.0047;
                KK = 0.02;
            }

            if (nbP == 8 && type == 1)
            {
                K = 0.019;
                KK = 0.067;
            }

            if (nbP == 8 && type == 2)
            {
                K = 0.0047;
                KK = 0;
            }

            if (nbP == 9 && type == 1)
            {
                K = 0.019;
                KK = 0.06;
            }

            if (nbP == 9 && type == 2)
            {
                K = 0.0047;
                KK = 0;
            }



            // Coefficient Ka 

            double gamma;

            // T is taken in °C and shifted by 273 to kelvin for the gamma lookup.
            gamma = CalculateGamma(P1, 273 + T);

            // Ka = K·r^(1/γ)/(r^(1/γ) − 1)/ratio with r = (1 + x)/(1 − x); the P1 factors cancel.
            // Example: x = 0.1, γ = 1.4, K = 0.61 and ratio = 1 give r = 1.222, r^(1/γ) = 1.154
            // and Ka ≈ 0.61·7.49 ≈ 4.57. x = 0 gives r = 1 and a zero denominator.
            double Ka;

            // Pour la détente polytrope
            Ka = K * Math.Pow(((1 + x) / (1 - x)), (1 / gamma)) / (Math.Pow(((1 + x) / (1 - x)), (1 / gamma)) - 1) * P1 / (ratio * P1);


            // (2) = Débit de crête fixé
            if (mode == 2)
            {
                // Mode 2 multiplies the area by C/100, Ka and type.
                v0puls = A * C / 100 * Ka * type;
            }

            // (1) = Débit moyen fixé
            if (mode == 1)
            {
                // calcul du débit de crête en fonction du débit moyen & du cycle d'utilisation

                v0puls = Q / (tr / 60) * Ka / nbP;
            }

            // (3) = Cycl fixé
            if (mode == 3)
            {
                // Mode 3 scales Cy by type/1000 and Ka; mode 1, above, divides Q by tr/60 and by
                // nbP. Any other mode leaves v0puls at its previous value, which is then returned.
                v0puls = Cy * type / 1000 * Ka;
            }

            Calculate_anti_v0Ret = v0puls;
        }

        return Calculate_anti_v0Ret;
    }

    /// <summary>
    /// Computes f0 = sqrt(γ·Pm²·10⁸·293.15/(c·P0·(2π)²·900·v0·(Tm + 273.15))), with Tm in °C and γ
    /// taken at Pm.
    /// </summary>
    internal static double Calculate_anti_f0(double Pm, double P0, double v0, double Tm)
    {
        double result;
        {
            double gamma;

            gamma = CalculateGamma(Pm, Tm + 273.15);

            double c;

            // c steps down with v0: 340 up to 1, 230 above 1 up to 5, and 160 above 5. The v0 >
            // 0.5 test assigns 340 again and does not change the result. Example: v0 = 2 gives c =
            // 230.
            c = 340;

            if (v0 > 0.5)
            {
                c = 340;
            }

            if (v0 > 1)
            {
                c = 230;
            }

            if (v0 > 5)
            {
                c = 160;
            }

            double f0;

            f0 = Math.Sqrt(gamma / (c * P0 * Math.Pow(2 * Math.PI, 2.0)) * 1 / 900 * 293.15 / (273.15 + Tm) * (Pm * Pm * 100000000 / v0));

            result = f0;
        }

        return result;
    }
    #endregion

    #region Cycles
    /// <summary>
    /// Returns −(R·T³·V + 2·n·e)·(V² + n·c·V − n²·c·d)/(cv·T²·V⁴) with the kPa-form constants.
    /// Tadia uses it to step temperature across a volume change.
    /// </summary>
    internal static double dt_dV(double cv, double T, double V, double n)
    {
        double result;
        {
            double b = 0.02617; //N2
            double a = 136.2315;
            double d = -0.00691;
            double c = 0.05046;
            double e = 0.00042;// 42  
            double R = 8.3145;

            double dT_dV = 0;

            dT_dV = -(R * T * T * T * V + 2 * n * e) * (V * V + n * c * V - n * n * c * d) / (cv * T * T * V * V * V * V);

            result = dT_dV;
        }

        return result;
    }

    // Adiabatic temperature after the gas volume goes from Vni to Vnf
    internal static double Tadia(double mg, double Pni, double Tni, double Vni, double Vnf)
    {
        double result;
        {
            double Mr = 28.013;

            // m = Vnf/1000/mg·Mr is a molar volume, and n = Vnf/m reduces to 1000·mg/Mr whatever
            // Vnf is. cv is calculatecv scaled by 4186.8·0.028 before it reaches dt_dV.
            double m = Vnf / 1000 / mg * Mr;
            double n = Vnf / m;
            double cv = calculatecv(Pni, Tni) * 4186.8 * 0.028;
            double gamma = CalculateGamma(Pni, Tni);

            // The bracket spans half to one and a half times the ideal adiabatic estimate
            // Tni·(Vni/Vnf)^(γ − 1). Example: Tni = 300 K, Vni/Vnf = 2 and γ = 1.4 give 395.9 K,
            // so the bracket is about 197.9 to 593.8 K.
            double Tlow = 0.5 * Tni * Math.Pow(Vni / Vnf, gamma - 1);
            double Thigh = 1.5 * Tni * Math.Pow(Vni / Vnf, gamma - 1);

            // Solves T = Tni + (Vnf − Vni)·dt_dV at the final volume and the unknown T. The
            // residual at Thigh and at the midpoint decides the move, and Tlow is returned once
            // the bracket is 0.001 wide.
            while (Thigh - Tlow > 0.001)
            {
                double fHigh = Thigh - Tni - (Vnf - Vni) * dt_dV(cv, Thigh, Vnf, n);
                double Tmid = Tlow + (Thigh - Tlow) / 2;
                double fMid = Tmid - Tni - (Vnf - Vni) * dt_dV(cv, Tmid, Vnf, n);

                if (fHigh * fMid <= 0.0)
                {
                    Tlow = Tlow + (Thigh - Tlow) / 2;
                }

                if (fHigh * fMid > 0.0)
                {
                    Thigh = Thigh - (Thigh - Tlow) / 2;
                }
            }

            result = Tlow;
        }

        return result;
    }

    /// <summary>
    /// Evaluates a closed-form expression in m, t and V with the SI constants used by Pr, then
    /// divides it by 1000. Its denominator, R·(…) − m·a·Mr·t²·V·(2·Mr·V − 3·b·m), is the same one
    /// drho_dt divides by, so both blow up together where it is zero.
    /// </summary>
    internal static double drho_dp(double m, double t, double vol) // vol = L
    {
        double result;
        {
            // [m] = kg
            // [t] = K
            // [vol] = L

            double drhodp = 0;

            double b = 0.00002617;
            double a = 0.1362;
            double d = -0.0000069;
            double c = 0.00005046;
            double e = 42;
            double R = 8.3145;
            double Mr = 28.013;

            // Kilograms become grams so that m/Mr is in moles with Mr = 28.013 g/mol, matching the
            // SI constants.
            m = m * 1000;
            // g

            double V;

            V = vol / 1000;
            // m^3


            double den;

            den = Mr * Mr * Mr * Mr * t * t * V * V * V / (R * (Mr * t * t * t * V * (Mr * Mr * V * V + 2 * m * c * Mr * V - 3 * d * m * m * c) - e * m * (2 * Mr * Mr * V * V + 3 * m * c * Mr * V - 4 * d * m * m * c)) - m * a * Mr * t * t * V * (2 * Mr * V - 3 * b * m));

            drhodp = den;

            result = drhodp / 1000;
        }

        return result;
    }

    /// <summary>
    /// Uses the same conversions and constants as drho_dp. The numerator −m·R·(Mr·t³·V +
    /// 2·e·m)·(Mr²·V² + m·c·Mr·V − d·m²·c) is divided by the shared denominator times t·V, and the
    /// result is again divided by 1000.
    /// </summary>
    internal static double drho_dt(double m, double t, double vol)
    {
        double result;
        {
            // [m] = kg
            // [t] = K
            // [vol] = L

            double drhodt = 0;

            double b = 0.00002617;
            double a = 0.1362;
            double d = -0.0000069;
            double c = 0.00005046;
            double e = 42;
            double R = 8.3145;
            double Mr = 28.013;

            m = m * 1000;
            // g
            double V;

            V = vol / 1000;
            // m^3


            double den;

            den = -m * R * (Mr * t * t * t * V + 2 * e * m) * (Mr * Mr * V * V + m * c * Mr * V - d * m * m * c) / ((R * (Mr * t * t * t * V * (Mr * Mr * V * V + 2 * m * c * Mr * V - 3 * d * m * m * c) - e * m * (2 * Mr * Mr * V * V + 3 * m * c * Mr * V - 4 * d * m * m * c)) - m * a * Mr * t * t * V * (2 * Mr * V - 3 * b * m)) * t * V);

            drhodt = den;

            result = drhodt / 1000;
        }

        return result;
    }
    #endregion
}
