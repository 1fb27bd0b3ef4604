using System.ComponentModel;

namespace Dorvera.ZalvoLin.Entities.Client.Common
{
    /// <summary>
    /// Members have no explicit values, so each one's number is its position in the list.
    /// Reordering or inserting members changes numbers already stored or serialized, since Json.NET
    /// writes enums as integers by default. The default value is InvalidIPAddress, which is a
    /// failure, not PrinterAvailable.
    /// </summary>
    public enum PrinterCommunicationStatus
    {
        /// <summary>
        /// Endereço IP inválido ou indisponível
        /// </summary>
        [Description("Endereço IP inválido ou indisponível")]
        InvalidIPAddress,

        /// <summary>
        /// Nome DNS inválido ou indisponível
        /// </summary>
        [Description("Nome DNS inválido ou indisponível")]
        InvalidDNSName,

        /// <summary>
        /// Falha na comunicação via SNMP
        /// </summary>
        [Description("Falha na comunicação via SNMP")]
        SnmpAuthenticationFailure,

        /// <summary>
        /// Falha de homologação do fabricante
        /// </summary>
        [Description("Fabricante não homologado")]
        ManufacturerIsNotImplemented,

        /// <summary>
        /// Falha de homologação do modelo de impressora
        /// </summary>
        [Description("Modelo não homologado")]
        PrinterModelIsNotImplemented,

        /// <summary>
        /// Falha de numero de serie mudou no mesmo endereço ip
        /// </summary>
        [Description("Existe uma impressora diferente no endereço atual")]
        ExistsDifferentPrinterAtAddress,

        /// <summary>
        /// Impressora está disponível
        /// </summary>
        [Description("Impressora disponível")]
        PrinterAvailable,


        /// <summary>
        /// Add new statuses after the last member so existing numbers keep their meaning.
        /// </summary>
        [Description("Falha na captura USB")]
        USBCaptureFailure,

        [Description("Falha ao obter o fabricante")]
        ManufacturerIsEmpty,

        [Description("Falha ao obter modelo")]
        ModelIsEmpty,

        [Description("Falha ao obter o numero de serie")]
        SerialNumberIsEmpty,

        [Description("Já existe outra impressora cadastrada com o mesmo endereço MAC")]
        ThereAnotherPrinterWithTheSameMacAddress

    }
}
