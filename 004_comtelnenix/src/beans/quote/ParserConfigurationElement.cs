using System;

namespace com.telnenix.beans.quote
{
   /** Generic class for providing configuration parameters.
    */
   [Serializable()]
   public class ParserConfigurationElement : java.lang.Object, java.io.Serializable.__Interface
   {
      /// <summary>
      /// This fixed value keeps earlier serialized forms readable; changing it makes them fail to
      /// deserialize.
      /// </summary>
      private const long serialVersionUID = 3659553302362574237L;
      private string name;
      private bool active;

      /** 
       * @param name java.lang.String
       * @param active boolean
       */
      public ParserConfigurationElement(string name, bool active)
      {
         this.name = name;
         this.active = active;
      }

      /// <summary>
      /// A default-built element has no name and is inactive until setName and setActive are
      /// called.
      /// </summary>
      public ParserConfigurationElement()
      {
         this.name = null;
         this.active = false;
      }

      /** 
       * Getter method to return the value of instance attribute
       * @return java.lang.String
       */
      public virtual string getName()
      {
         return this.name;
      }

      /** 
       * Setter method to set the value of instance attribute
       * @param name java.lang.String
       */
      public virtual void setName(string name)
      {
         this.name = name;
      }

      /** 
       * Getter method to check isActive of instance attribute
       * @return boolean
       */
      public virtual bool isActive()
      {
         return this.active;
      }

      /** 
       * Setter method to set the value of instance attribute
       * @param active boolean
       */
      public virtual void setActive(bool active)
      {
         this.active = active;
      }

      /** 
       * @return long
       */
      public virtual long getSerialversionUID()
      {
         // Returns the fixed serialization id, not anything about this instance.
         return serialVersionUID;
      }
   }
}
