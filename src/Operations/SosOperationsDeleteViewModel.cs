/*
 * Holds the business choices, as name-value pairs, for the delete-operations view.
 */
using Abp;


namespace Peltafen.Compliance.SosModule.Operations
{
    public class SosOperationsDeleteViewModel
    {
        public NameValue[] Businesses { get; set; }
    }
}
