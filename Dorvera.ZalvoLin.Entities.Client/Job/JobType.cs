/*
 * Lists job kinds, each tagged with a Portuguese Description and a Display name whose text is
 * looked up through the Resources.Language resource type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Dorvera.ZalvoLin.Entities.Client.Job
{
    public enum JobType : int
    {
        /// <summary>
        /// The explicit zero makes Unknown the default for any uninitialized JobType field.
        /// </summary>
        [Description("Desconhecido")]
        [Display(Name = "Unknown", ResourceType = typeof(Resources.Language))]
        Unknown = 0,

        /// <summary>
        /// Later members number implicitly from 1, so Print is 1 and PrintFromHDD is 8; inserting
        /// or reordering members shifts these values.
        /// </summary>
        [Display(Name = "Print", ResourceType = typeof(Resources.Language))]
        [Description("Impressão")]
        Print,

        [Description("Cópia")]
        [Display(Name = "Copy", ResourceType = typeof(Resources.Language))]
        Copy,

        /// <summary>
        /// Display keys need not match member names: Scan uses "Scanning".
        /// </summary>
        [Description("Scanner")]
        [Display(Name = "Scanning", ResourceType = typeof(Resources.Language))]
        Scan,

        [Display(Name = "ReceivedFax", ResourceType = typeof(Resources.Language))]
        [Description("Fax recebido")]
        ReceivedFax,

        [Display(Name = "SentFax", ResourceType = typeof(Resources.Language))]
        [Description("Fax enviado")]
        SentFax,

        [Display(Name = "ReportOwner", ResourceType = typeof(Resources.Language))]
        [Description("Relatórios da impressora")]
        ReportOwner,

        [Description("Digitalização para o disco")]
        [Display(Name = "ScanningToHDD", ResourceType = typeof(Resources.Language))]
        ScanToHDD,

        [Display(Name = "PrintFromHDD", ResourceType = typeof(Resources.Language))]
        [Description("Impressão a partir do disco")]
        PrintFromHDD,
    }
}
