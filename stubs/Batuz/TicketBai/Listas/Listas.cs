// Stand-in for the TicketBAI library (Batuz.*): code lists of the public TicketBAI schema.
namespace Batuz.TicketBai.Listas
{
    /// <summary>
    /// Kind of correction: S by substitution, I by differences.
    /// </summary>
    public enum TipoFacturaRectificativa
    {
        S,
        I
    }

    /// <summary>
    /// Reason of the correction; R5 corrects a simplified invoice.
    /// </summary>
    public enum CodigoFacturaRectificativa
    {
        R1,
        R2,
        R3,
        R4,
        R5
    }
}
