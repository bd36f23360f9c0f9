/*
 * Defines a geometry instruction that multiplies two vectors component by component, with
 * attributes supplying its title, description, keywords, category, parameters and icon.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(1, 0, 1)]
    
    [Title("Scale Product")]
    [Description("Returns the multiplication of two Position coordinates, operating separately on the x, y, and z components.")]

    [Keywords("Aggregate", "Arithmetic")]
    [Keywords("Component", "Multiply", "Product", "Scale")]
    
    [Category("Geometry/Scale/Scale Product")]
    
    [Parameter("Scale", "The scale vector")]
    [Parameter("Factor", "The multiplication factor for each component")]
    
    [Image(typeof(IconAxis), ColorTheme.Type.Blue)]
    [Serializable]
    public class InstructionGeometryScaleProduct : TInstructionGeometryDirections
    {
        /// <summary>
        /// The ◦ sign marks the component-wise product computed in Operate, not a dot or cross
        /// product.
        /// </summary>
        public override string Operator => "Scale ◦ Factor";
        
        protected override Vector3 Operate(Vector3 scale, Vector3 factor, Vector3 defaultValue)
        {
            // defaultValue is ignored here. For example, (2, 3, 4) and (0.5, 2, 0) give (1, 6, 0).
            return new Vector3(scale.x * factor.x, scale.y * factor.y, scale.z * factor.z);
        }
    }
}
