/*
 * Carry payment status for integration records: a list wrapper whose constructor starts it empty,
 * and one entry per record with its ids, saldo and payment amount.
 */
using System.Collections.Generic;

namespace Lanlero.DTO
{
    public class PaymentStatusIntegrationListDTO
    {
        public List<PaymentStatusIntegrationDTO> PaymentStatusList { get; set; }

        public PaymentStatusIntegrationListDTO()
        {
            PaymentStatusList = new List<PaymentStatusIntegrationDTO>();
        }
    }

    public class PaymentStatusIntegrationDTO
    {
        public int IntegrationId { get; set; }
        public int Id { get; set; }
        public decimal Saldo { get; set; }
        public decimal PaymentAmount { get; set; }
    }
}
