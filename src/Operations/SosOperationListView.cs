/*
 * Flat row for one operation in a list, with names already resolved for type, currency, company
 * and person, plus flags about expansions and alert inclusion.
 */
using System;

namespace Peltafen.Compliance.SosModule.Operations
{
    public class SosOperationListView
    {
        /// <summary>
        /// The id is a string here, while the filter works with numeric type ids.
        /// </summary>
        public string Id { get; set; }

        public string OperacionNro { get; set; }

        public string OperacionTipoDescription { get; set; }

        public DateTime FechaOperacion { get; set; }

        public DateTime FechaInformacion { get; set; }

        public string MonedaName { get; set; }

        public decimal MontoMonedaOperacion { get; set; }

        public decimal MontoMonedaLocal { get; set; }

        public string EmpresaName { get; set; }

        public string PersonName { get; set; }

        /// <summary>
        /// These three flags hold no logic here; whatever builds the row must set each one.
        /// </summary>
        public bool HasExpansion { get; set; }

        public bool IncludedInAlerts { get; set; }

        public bool HasExpansionIncludedInAlerts { get; set; }

        public DateTime CreationTime { get; set; }
    }
}
