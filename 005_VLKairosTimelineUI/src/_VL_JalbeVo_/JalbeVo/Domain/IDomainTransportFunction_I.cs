namespace _VL_JalbeVo_.JalbeVo.Domain
{
    /// <summary>
    /// Transport-related IOp Types for a specific Domain
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 38567u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "SwiYWlZtFyUMG0VTTzkB7o", Name = "IDomainTransportFunction")]
    [VL.Core.CompilerServices.Name("IDomainTransportFunction")]
    public interface IDomainTransportFunction_I<TDomain> : VL.Core.IVLObject
    {
        /// <summary>
        /// Sample
        /// </summary>
        /// <param name="Input_In">TDomain: Input</param>
        /// <param name="Output_Out">TDomain: Output</param>
        [VL.AppServices.CompilerServices.Element(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "DOcVL9yz3VoN2hcZUZmNMc", Name = "Sample")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        IDomainTransportFunction_I<TDomain> Sample(TDomain Input_In, out TDomain Output_Out);
    }
}
