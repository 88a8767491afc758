/*
 * Flat row for the operations list, carrying the operation type, product and person as readable
 * text beside their ids, plus the expansion value and an alert count.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Peltafen.Compliance.SosModule.Sgr
{
    /// <summary>
    /// NotMapped tells Entity Framework not to map this class to a table of its own.
    /// </summary>
    [NotMapped]
    public class SosSgrOperacionListView
    {
        public string Id { get; set; }
        public int TenantId { get; set; }
        public DateTime FechaOperacion { get; set; }
        public string OperacionNro { get; set; }
        public long OperacionTipoId { get; set; }
        public string OperacionTipoDescription { get; set; }
        public long? ProductoId { get; set; }
        public string ProductoDescription { get; set; }
        public decimal MontoMonedaLocal { get; set; }
        public string PersonName { get; set; }
        public int Expansion { get; set; }

        public int AlertCount { get; set; }
    }
}
