using System;
using System.Collections.Generic;

namespace Lanlero.Domain.DataBox
{
    /// <summary>
    /// Data box message together with its status. Init guarantees that Recipient, Sender and Files
    /// are never null after construction, although the sender and recipient start empty.
    /// </summary>
    public class Message : MessageStatus
    {
        public int Order { get; set; }
        /// <summary>
        /// dmAcceptanceTime – datum a čas doručení (získání přístupu) první osobě oprávněné ke čtení zprávy
        /// </summary>     
        public DateTime? AcceptanceTime { get; set; }

        /// <summary>
        /// dmDeliveryTime – datum a čas dodání zprávy pro příjemce.
        /// </summary>        
        public DateTime? DeliveryTime { get; set; }
        /// <summary>
        /// dmAnnotation – textový popis datové zprávy nastavený odesílatelem. Unicode string, max. délka je 255 znaků.
        /// </summary>
        public string Annotation { get; set; }
        /// <summary>
        /// dmAttachmentSize – velikost datové zprávy včetně všech příloh v bytech.
        /// </summary>
        public Int32? AttachmentSize { get; set; }
        /// <summary>
        /// dmFiles – obsah datové zprávy včetně vlastních metadat jako je dmEnvelope atd.
        /// </summary>
        public List<FileObject> Files { get; set; }
        /// <summary>
        /// dmHash – hash datové zprávy.
        /// </summary>
        public byte[] Hash { get; set; }
        /// <summary>
        /// dmTimestamp – časové razítko (omezený CMS<sup>1</sup> podepsaný hash datové zprávy) aplikované před jejím vložením do SOD<sup>2</sup> – příloha dmQTimestamp. Binární obsah časového razítka. [TST v2]
        /// </summary>
        public byte[] TimeStamp { get; set; }
        /// <summary>
        /// dmPersonalDelivery – true = vyžaduje vést ve službách DS podrobný záznam o doručování zprávy (podrobná doručenka).[TST v2]
        /// </summary>
        public Boolean? PersonalDelivery { get; set; }
        /// <summary>
        /// dmAllowSubstDelivery – true = je povoleno doručovat fikcí pro případ, že se na poště adresát nevyzvedne zásilku obsahující datovou zprávu.[TST v2]
        /// </summary>
        public Boolean? AllowSubstDelivery { get; set; }
        /// <summary>
        /// dmLegalTitleLaw – číslo zákona v němž je povinnost doručovat ze zákona. Unicode string, max. délka je 4 znaky. [TST v3]
        /// Povinný atribut pro OVM, OVM<sub>DS</sub> a PO při odesílaní na schránku typu OVM.
        /// </summary>
        public string LegalTitleLaw { get; set; }
        /// <summary>
        /// dmLegalTitleYear – roku kdy byl zákon přijat. Unicode string, max. délka je 4 znaky. [TST v3]
        /// Povinný atribut pro OVM, OVM<sub>DS</sub> a PO při odesílaní na schránku typu OVM.
        /// </summary>
        public string LegalTitleYear { get; set; }
        /// <summary>
        /// dmLegalTitleSect – paragraf kde je definována povinnost doručovat ze zákona. Unicode string, max. délka je 4 znaky. [TST v3]
        /// </summary>
        public string LegalTitleParagraph { get; set; }
        /// <summary>
        /// dmLegalTitlePar – odstavec kde je definována povinnost doručovat ze zákona. Unicode string, max. délka je 4 znaky. [TST v3]
        /// </summary>
        public string LegalTitleSection { get; set; }
        /// <summary>
        /// dmLegalTitlePoint – bod kde je definována povinnost doručovat ze zákona. Unicode string, max. délka je 4 znaky. [TST v3]
        /// </summary>
        public string LegalTitlePoint { get; set; }

        /// <summary>
        /// Příjemce zprávy.
        /// </summary>
        public DataBoxSubject Recipient { get; set; }
        /// <summary>
        /// Odesílatel zprávy.
        /// </summary>
        public DataBoxSubject Sender { get; set; }

        /// <summary>
        /// Binary data of message.
        /// </summary>
        public byte[] Zfo { get; set; }

        /// <summary>
        /// Bylo uživatelem vloženo vypravení doručení?
        /// </summary>
        public bool dmVODZ { get; set; }

        public Message(string annotation)
        {
            Init();
            this.Annotation = annotation;
        }

        public Message()
        {
            Init();
        }

        /// <summary>
        /// Called by both constructors so that every instance starts with the same non-null
        /// collections.
        /// </summary>
        private void Init()
        {
            this.Recipient = new DataBoxSubject();
            this.Sender = new DataBoxSubject();
            this.Files = new List<FileObject>();
        }
    }

    public class MessageAuthor
    {
        public string Name { get; set; }
        public string Type { get; set; }
    }

    public class MessageChange : MessageStatus
    {
        public DateTime? AcceptanceTime { get; set; }
    }
}
