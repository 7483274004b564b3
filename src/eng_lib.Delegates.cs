/*
 * Declares a native-callable callback that receives one DSHMSG by reference.
 */
namespace ZalvaLin
{
    public partial class eng_lib
    {
        /// <summary>
        /// The ref parameter lets the callee read and modify the caller's DSHMSG.
        /// </summary>
        public delegate int CallbackResponse(ref DSHMSG rmsg);


    }
}
