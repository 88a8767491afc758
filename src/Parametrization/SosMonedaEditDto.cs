/*
 * Pairs a currency with the countries the edit form can choose from.
 */
using Abp;
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Parameterization.Dto.Geo;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosMonedaEditDto
    {
        public SosMonedaDto Moneda { get; set; }

        public CountryDto[] Countries { get; set; }

    }
}
