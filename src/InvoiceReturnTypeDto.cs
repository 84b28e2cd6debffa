namespace Telrenia.PosApiDTOs
{
    /// <summary>
    /// Financial is 1, so 0 is no valid value and a default-initialised field holds no member.
    /// </summary>
    public enum InvoiceReturnTypeDto
    {
        /// <summary>
        /// the cashier pays the money back
        /// </summary>
        Financial=1,
        /// <summary>
        /// customer decides to exchange for some other product
        /// we need to check quantity of product on their hands before continuing
        /// </summary>
        Stock

    }
}
