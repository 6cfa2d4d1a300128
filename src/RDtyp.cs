/*
 * Five vehicle types with fixed codes from 0 to 4.
 */
namespace ObroTia
{
    public enum RDtyp
    {
        RTH = 0,
        NAW = 1,
        NEF = 2,
        RTW = 3,
        KTW = 4
    }
}
