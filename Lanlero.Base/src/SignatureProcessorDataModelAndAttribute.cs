/*
 * Holds a loaded signing credential, the X.509 chain and the iTextSharp signer, plus an attribute
 * carrying a processor Type. The attribute's constructor is internal, so only code that can see
 * internal members can apply it.
 */
using System;
using System.Collections.Generic;

namespace Lanlero
{
    public class SignatureProcessorDataModel
    {
        public List<Org.BouncyCastle.X509.X509Certificate> Chain { get; set; }
        public iTextSharp.text.pdf.security.IExternalSignature ExternalSignature { get; set; }
    }

    /// <summary>
    /// Processor type of lanlero ssignature processing 
    /// </summary>
    public class SignatureProcessorAttribute : Attribute
    {
        internal SignatureProcessorAttribute(Type processorType)
        {
            ProcessorType = processorType;
        }

        public Type ProcessorType { get; private set; }
    }

}
