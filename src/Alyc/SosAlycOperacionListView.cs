/*
 * A flattened row for operation lists that carries descriptions, PersonName and AlertCount next to
 * the raw ids.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Peltafen.Compliance.SosModule.Alyc
{
    /// <summary>
    /// NotMapped stops Entity Framework from mapping this class to a table. Id is a string, like
    /// the key on SosAlycOperacionDto.
    /// </summary>
    [NotMapped]
    public class SosAlycOperacionListView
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
