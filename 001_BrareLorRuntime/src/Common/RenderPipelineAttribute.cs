/*
 * Declares an attribute that records which of three render pipelines apply, as Builtin, URP and
 * HDRP flags fixed by the constructor. ToString joins the names of the set flags.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using BrareLor.Runtime.Common;
namespace BrareLor.Runtime.Common 
{
    public class RenderPipelineAttribute : Attribute
    {
        public bool Builtin { get; private set; }
        public bool URP { get; private set; }
        public bool HDRP { get; private set; }

        public RenderPipelineAttribute(bool builtin, bool urp, bool hdrp)
        {
            this.Builtin = builtin;
            this.URP = urp;
            this.HDRP = hdrp;
        }

        public override string ToString()
        {
            string renderingPipeline = "";

            // Names are appended in a fixed order with no separator, so builtin and HDRP set gives
            // "BuiltinHDRP".
            if (this.Builtin) renderingPipeline += "Builtin";
            if (this.URP) renderingPipeline += "URP";
            if (this.HDRP) renderingPipeline += "HDRP";

            return renderingPipeline;
        }
    }
}
