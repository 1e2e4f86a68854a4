using System;

// One bed of a hospital, as the bed screen fills it.
public class Bed
{
    public string BName, Floor, RName, Type, GenderType, BedNo, Charges, AdmnChrges;
    public int Deptid, Category;
    public DateTime Sdate, Edate;
}
