/*
 * Plain data types that describe signatures on a PDF: SignDefinitionConfig holds optional
 * PrilTypId, agenda and operation-type ids. SignDefinition collects SignItemDefinition entries,
 * each giving a page, position, size, colours, font size, rendering mode, surrounding text and
 * lists of agenda and operation-type ids.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.PDF
{
    public class SignDefinitionConfig
    {
        public int? AgendaId { get; set; }

        public int? OperationTypeId { get; set; }

        public int? PrilTypId { get; set; }

        /// <summary>
        /// Only PrilTypId must be passed; agenda and operation type default to null.
        /// </summary>
        public SignDefinitionConfig(int? prilTypId, int? agendaId = null, int? operationTypeId = null)
        {
            PrilTypId = prilTypId;
            AgendaId = agendaId;
            OperationTypeId = operationTypeId;
        }
    }

    public class SignDefinition
    {
        public List<SignItemDefinition> SignItems { get; set; }

        public SignDefinition()
        {
            // Starts empty so callers can add items without a null check.
            SignItems = new List<SignItemDefinition>();
        }
    }

    public class SignItemDefinition
    {
        public int Order { get; set; }

        public SignPageEnum Page { get; set; }

        public int? PageNumber { get; set; }

        /// <summary>
        /// Left bottom
        /// </summary>
        public Tuple<float, float> LeftBottom { get; set; }

        public float Width { get; set; }

        public float Height { get; set; }

        public string BgColor { get; set; }

        public string Color { get; set; }

        public float? FontSize { get; set; }

        public List<int> AgendaList { get; set; }

        public List<int> OperationTypeList { get; set; }

        public SignRenderingModeEnum RenderingMode { get; set; }

        public string TextBefore { get; set; }

        public string TextAfter { get; set; }

        public SignItemDefinition()
        {
            // Both id lists start empty rather than null.
            AgendaList = new List<int>();
            OperationTypeList = new List<int>();
            // New items use the personal-signature rendering mode unless it is changed.
            RenderingMode = SignRenderingModeEnum.PersonalSignature;
        }
    }
}
