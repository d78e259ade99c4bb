using System;

namespace ApplicationObjectWrapper
{
	/* Carry any eight values between the parts of the application; Specificator tells what they hold */
	public class AppGenericObject
	{
		public Object Object1 ;
		public Object Object2 ;
		public Object Object3 ;
		public Object Object4 ;
		public Object Object5 ;
		public Object Object6 ;
		public Object Object7 ;
		public Object Object8 ;
		public String Specificator ;

	} // public class AppGenericObject

} // namespace ApplicationObjectWrapper
