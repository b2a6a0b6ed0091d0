/*
 * Holds a composite record whose children are made on demand from its type's element definitions
 * and kept in one of two stores chosen by useIdMap: a map keyed by each definition's cg() value,
 * or an array indexed by position. Every child created here is also appended to elementList, so
 * that list gives creation order. A record starts null, and SetNullState(false) allocates the
 * stores and builds the attribute children before any lookup touches them. Setters go through
 * DeferredElement, which resolves its child only when asked, and enumeration targets are checked
 * against their constant list first. The copy constructor serves clone and DeepCopy, and the
 * interface members forward to GetElementTypeInfo, IndexOfValue and Accept.
 */
namespace com.talrotrolp.bravelor.impl
{
	public class CompositeElement : Element2, ICloneTokenRequest, IElement
	{
		public static void InitializeType()
		{
		}
		/// <summary>
		/// Indexes elementList, which is creation order, not the position used by the stores. A
		/// null record, or an index past the end, throws NotFoundException; with 3 children and i =
		/// 5 the message reads "Element at position: 5 not found. Num elements = 3".
		/// </summary>
		public override Element2 GetElementAt(int i)
		{
			if (!this.isNullValue)
			{
				try
				{
					return (Element2)this.elementList.get(i);
				}
				catch (System.Exception fb)
				{
					// MapException gives null for anything but IndexOutOfBoundsException, so only
					// that case is swallowed and reaches the NotFoundException below.
					if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.IndexOutOfBoundsException>(fb, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						throw;
				}
			}
			string fe = new java.lang.StringBuilder().append("Element at position: ").append(i).append(" not found. Num elements = ").append(this.numElements()).toString();
			throw new NotFoundException(fe);
		}
		public override Element2 FindElementByName(Name n)
		{
			// Any lookup by name turns a null record non-null and builds its attributes, even if
			// the name then fails.
			this.SetNullState(false);
			int ab = this.al().o(n);
			if (this.useIdMap)
			{
				java.lang.Integer fa = this.al().jV[ab].cg();
				Element2 fb = (Element2)this.elementMap.get(fa);
				// A child not yet in the map is created; CreateElement swallows errors and returns
				// null, and that case falls through to the NotFoundException.
				if (fb == null)
				{
					Element2 fc = this.CreateElement(ab);
					if (fc != null)
					{
						return fc;
					}
				}
				else
				{
					return fb;
				}
			}
			else
			{
				try
				{
					if (this.elementArray[ab] == null)
					{
						this.CreateElement(ab);
					}
					// This check runs only when assertions are enabled for the class.
					if (!CompositeElement.assertionsDisabled && this.elementArray[ab] == null)
					{
						throw new java.lang.AssertionError();
					}
					return this.elementArray[ab];
				}
				catch (System.Exception ff)
				{
					// Java exceptions, such as a position past the array, become the
					// NotFoundException below; AssertionError is not a java.lang.Exception, so it
					// propagates.
					if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ff, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						throw;
				}
			}
			string fi = new java.lang.StringBuilder().append("Element: ").append((object)n).append(" not found in: ").append((object)this.typeDefinition().name()).toString();
			throw new NotFoundException(fi);
		}
		/// <summary>
		/// Copy constructor used by clone and DeepCopy. Children are cloned one by one and placed
		/// in the same storage mode as the source. A null source yields a null copy whose child
		/// collections are left unset.
		/// </summary>
		/// <summary>
		/// A new record of the definition, null until a child is asked for; children are kept by
		/// schema index.
		/// </summary>
		public CompositeElement(ElementDefinition definition, bool flag) : base(definition, flag)
		{
			// No store is allocated here; SetNullState(false) does that on first use.
			this.isNullValue = true;
			this.useIdMap = false;
		}
		public CompositeElement(CompositeElement ab) : base(ab.dw, ab.dx)
		{
			this.isNullValue = ab.isNullValue;
			this.useIdMap = ab.useIdMap;
			if (!this.isNullValue)
			{
				if (this.useIdMap)
				{
					// The map is sized to the source map, and the array to the source array, so
					// stored positions stay valid.
					this.elementMap = new java.util.HashMap(ab.elementMap.size());
				}
				else
				{
					this.elementArray = new Element2[ab.elementArray.Length];
				}
				int fb = ab.elementList.size();
				this.elementList = new java.util.ArrayList(fb);
				int fc = 0;
				while (fc < fb)
				{
					// Each child is cloned, and the copy is filed under its own key or position,
					// not the source's.
					Element2 fd = (Element2)((Element2)ab.elementList.get(fc)).clone();
					this.elementList.add(fd);
					if (this.useIdMap)
					{
						this.elementMap.put(fd.ak().cg(), fd);
					}
					else
					{
						int fe;
						try
						{
							// A child whose name cannot be placed logs at FINE and ends the copy,
							// so it keeps only the children cloned before it.
							fe = this.al().o(fd.name());
						}
						catch (NotFoundException fg)
						{
							CompositeElement.logger.log(java.util.logging.Level.FINE, "Error cloning sequence", (System.Exception)fg);
							return;
						}
						this.elementArray[fe] = fd;
					}
					++fc;
				}
			}
		}
		/// <summary>
		/// Turns a null from FindElementById into NotFoundException, so callers such as
		/// DeferredElement never get null back.
		/// </summary>
		public override Element2 GetElementOrThrow(int i)
		{
			Element2 ab = this.FindElementById(i);
			if (ab != null)
			{
				return ab;
			}
			string fa = new java.lang.StringBuilder().append("No element found with id: ").append(i).append("in: ").append((object)this.typeDefinition().name()).toString();
			throw new NotFoundException(fa);
		}
		/// <summary>
		/// In map mode the id itself is tried as the map key first; only a miss goes through al().a
		/// to find a position to create from. If al().a gives null, the method returns null and
		/// creates nothing.
		/// </summary>
		public virtual Element2 FindElementById(int i)
		{
			this.SetNullState(false);
			java.lang.Integer ab = new java.lang.Integer(i);
			if (this.useIdMap)
			{
				Element2 fa = (Element2)this.elementMap.get(ab);
				if (fa == null)
				{
					java.lang.Integer fb = this.al().a(ab);
					if (fb != null)
					{
						return this.CreateElement(fb.intValue());
					}
				}
				else
				{
					return fa;
				}
			}
			else
			{
				java.lang.Integer fc = this.al().a(ab);
				if (fc != null)
				{
					int fd = fc.intValue();
					// Creating only when the slot is empty keeps a position from being added twice
					// to elementList.
					if (this.elementArray[fd] == null)
					{
						this.CreateElement(fd);
					}
					return this.elementArray[fd];
				}
			}
			return null;
		}
		/// <summary>
		/// Callers must check the store first, because each call appends to elementList even if the
		/// position already holds a child. Any Java exception, such as a position outside jV, makes
		/// it return null.
		/// </summary>
		public virtual Element2 CreateElement(int i)
		{
			try
			{
				this.SetNullState(false);
				// The definition comes from the position i, and in map mode its cg() value becomes
				// the key.
				ElementDefinition ab = this.dw.jz.jV[i];
				Element2 fa = com.talrotrolp.bravelor.impl.ElementFactory.Create(ab, this.dx);
				if (this.useIdMap)
				{
					this.elementList.add(fa);
					this.elementMap.put(ab.cg(), fa);
				}
				else
				{
					this.elementArray[i] = fa;
					this.elementList.add(fa);
				}
				return fa;
			}
			catch (System.Exception fj)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(fj, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					throw;
			}
			return null;
		}
		/// <summary>
		/// Builds cu() children from jX; jW[fb] gives the array position of each, or the definition
		/// whose cg() keys it in the map. The first failure logs a WARNING and stops, keeping the
		/// children already made.
		/// </summary>
		private void CreateAttributes()
		{
			TypeDefinition ab = this.al();
			try
			{
				int fa = ab.cu();
				int fb = 0;
				while (fb < fa)
				{
					ElementDefinition fc = ab.jX[fb];
					Element2 fd = com.talrotrolp.bravelor.impl.ElementFactory.Create(fc, this.dx);
					if (this.useIdMap)
					{
						java.lang.Integer fe = ((ElementDefinition)ab.getElementDefinition(ab.jW[fb])).cg();
						this.elementMap.put(fe, fd);
					}
					else
					{
						this.elementArray[ab.jW[fb]] = fd;
					}
					this.elementList.add(fd);
					++fb;
				}
			}
			catch (System.Exception fh)
			{
				java.lang.Exception fi = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(fh, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (fi == null)
					throw;
				java.lang.Exception ff = fi;
				CompositeElement.logger.log(java.util.logging.Level.WARNING, new java.lang.StringBuilder().append("Failed to create attributes for: ").append((object)this.name()).toString(), (System.Exception)ff);
			}
		}
		private void SetValueByName(Name ab, char fa)
		{
			// The char is widened to int and narrowed back, so its value is unchanged.
			int fb = (int)fa;
			// Nothing is created here; the DeferredElement fetches the child through
			// GetElementOrThrow only when Element2.a asks for it.
			CompositeElement.DeferredElement fc = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fc, (char)fb, 0);
		}
		private void SetValueByName(Name ab, double fa)
		{
			CompositeElement.DeferredElement fb = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fb, fa, 0);
		}
		private void SetValueByName(Name ab, float fa)
		{
			CompositeElement.DeferredElement fb = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fb, fa, 0);
		}
		private void SetValueByName(Name ab, long fa)
		{
			CompositeElement.DeferredElement fb = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fb, fa, 0);
		}
		private void SetValueByName(Name ab, Constant fa)
		{
			ElementDefinition fb = this.al().m(ab);
			// Enumeration children take only constants that their constant list accepts; others
			// throw InvalidConversionException before any child is touched.
			if (fb.isEnumerationType())
			{
				ConstantImpl fc = (ConstantImpl)fa;
				if (fb.al().cj().a(fc))
				{
					// A valid constant is written straight to the child found through aj(),
					// skipping the deferred path.
					this.GetElementOrThrow(fb.aj()).a(fc, 0);
					return;
				}
				string fe = "Invalid enumeration constant";
				throw new InvalidConversionException(fe);
			}
			CompositeElement.DeferredElement fd = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fd, fa, 0);
		}
		private void SetValueByName(Name ab, Datetime fa)
		{
			CompositeElement.DeferredElement fb = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fb, fa, 0);
		}
		private void SetValueByName(Name ab, Name fa)
		{
			ElementDefinition fb = this.al().m(ab);
			// Only enumeration children accept a Name value; every other kind throws "Invalid
			// value".
			if (fb.isEnumerationType())
			{
				ConstantImpl fc;
				try
				{
					// A Name with no matching constant turns the NotFoundException into an
					// InvalidConversionException that keeps it as the cause.
					fc = (ConstantImpl)fb.al().cj().getConstant(fa);
					this.GetElementOrThrow(fb.aj()).a(fc, 0);
				}
				catch (NotFoundException fd)
				{
					string fg = "Cannot convert Name  to Enumeration";
					throw new InvalidConversionException(fg, (System.Exception)fd);
				}
				return;
			}
			string fi = "Invalid value";
			throw new InvalidConversionException(fi);
		}
		private void SetValueByName(Name ab, string fa)
		{
			ElementDefinition fb = this.al().m(ab);
			// For an enumeration child the string is looked up as a constant name; otherwise it is
			// passed on as a plain string value.
			if (fb.isEnumerationType())
			{
				ConstantImpl fc;
				try
				{
					fc = (ConstantImpl)fb.al().cj().getConstant(fa);
					this.GetElementOrThrow(fb.aj()).a(fc, 0);
				}
				catch (NotFoundException ff)
				{
					string fh = "Cannot convert String  to Enumeration";
					throw new InvalidConversionException(fh, (System.Exception)ff);
				}
				return;
			}
			CompositeElement.DeferredElement fc2 = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fc2, fa, 0);
		}
		private void SetValueByName(Name ab, bool fa)
		{
			int fb = (fa ? 1 : 0);
			CompositeElement.DeferredElement fc = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fc, fb != 0, 0);
		}
		private void SetValueByName(Name ab, byte[] fa)
		{
			CompositeElement.DeferredElement fb = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fb, fa, 0);
		}
		private void SetValueByString(string ab, char fa)
		{
			int fb = (int)fa;
			// LookupName throws NotFoundException for a string that names nothing, before any
			// child is made.
			this.SetValueByName(this.LookupName(ab), (char)fb);
		}
		private void SetValueByString(string ab, double fa)
		{
			this.SetValueByName(this.LookupName(ab), (double)fa);
		}
		private void SetValueByString(string ab, float fa)
		{
			this.SetValueByName(this.LookupName(ab), (float)fa);
		}
		private void SetValueByString(string ab, long fa)
		{
			this.SetValueByName(this.LookupName(ab), fa);
		}
		private void SetValueByString(string ab, Constant fa)
		{
			this.SetValueByName(this.LookupName(ab), fa);
		}
		private void SetValueByString(string ab, Datetime fa)
		{
			this.SetValueByName(this.LookupName(ab), fa);
		}
		private void SetValueByString(string ab, Name fa)
		{
			this.SetValueByName(this.LookupName(ab), fa);
		}
		private void SetValueByString(string ab, string fa)
		{
			this.SetValueByName(this.LookupName(ab), fa);
		}
		private void SetValueByString(string ab, bool fa)
		{
			int fb = (fa ? 1 : 0);
			this.SetValueByName(this.LookupName(ab), fb != 0);
		}
		private void SetValueByString(string ab, byte[] fa)
		{
			this.SetValueByName(this.LookupName(ab), fa);
		}
		/// <summary>
		/// Passing true nulls only a nullable record and keeps its stores. Passing false acts only
		/// on a null record: it allocates any missing store, sizes the array by
		/// numElementDefinitions(), and builds the attributes once.
		/// </summary>
		private void SetNullState(bool ab)
		{
			int fa = (ab ? 1 : 0);
			if (fa != 0)
			{
				if (!this.isNullValue && this.isNullable())
				{
					this.isNullValue = true;
				}
			}
			else if (this.isNullValue)
			{
				this.isNullValue = false;
				if (this.useIdMap)
				{
					if (this.elementMap == null)
					{
						this.elementMap = new java.util.HashMap();
					}
				}
				else if (this.elementArray == null)
				{
					// After SetToNull the array is null again, so it is reallocated here while the
					// cleared list and map are reused.
					this.elementArray = new Element2[this.dw.jz.numElementDefinitions()];
				}
				if (this.elementList == null)
				{
					this.elementList = new java.util.ArrayList();
				}
				this.CreateAttributes();
			}
		}
		private void SetValueByName(Name ab, int fa)
		{
			CompositeElement.DeferredElement fb = new CompositeElement.DeferredElement(this, ab);
			Element2.a((Element2.IElementReference)fb, fa, 0);
		}
		private void SetValueByString(string ab, int fa)
		{
			this.SetValueByName(this.LookupName(ab), fa);
		}
		public override bool isNull()
		{
			return this.isNullValue;
		}
		private Name LookupName(string ab)
		{
			// Name.findName returning null is reported with the same message format as
			// FindElementByName.
			Name fa = Name.findName(ab);
			if (fa == null)
			{
				string fb = new java.lang.StringBuilder().append("Element: ").append(ab).append(" not found in: ").append((object)this.typeDefinition().name()).toString();
				throw new NotFoundException(fb);
			}
			return fa;
		}
		public override int numElements()
		{
			// Counts the children created so far, not the number of definitions, and gives 0 for a
			// null record.
			return (!this.isNullValue ? this.elementList.size() : 0);
		}
		public override bool IsComplexValued()
		{
			return true;
		}
		public override void SetToNull()
		{
			// The list and the map are emptied here. A later SetNullState(false) reuses them and
			// adds the attributes again.
			this.isNullValue = true;
			// The array is dropped rather than cleared. This runs even for a record that is not
			// nullable, unlike SetNullState(true).
			this.elementArray = null;
			if (this.elementList != null)
			{
				this.elementList.clear();
			}
			if (this.elementMap != null)
			{
				this.elementMap.clear();
			}
		}
		public override bool isEqualTo(Constant c, int i)
		{
			// A composite record never equals a constant.
			return false;
		}
		public override Constant findConstant(ConstantsList cl, int i)
		{
			// Always throws, with an empty message.
			string ab = "";
			throw new NotFoundException(ab);
		}
		/// <summary>
		/// A null record prints as "name = ". Otherwise its children are printed inside braces, one
		/// indent deeper; map mode walks the definitions in jV order, so output follows definition
		/// order, not creation order.
		/// </summary>
		protected internal override void Print(IndentingProxyWriter w)
		{
			try
			{
				w.indent();
				w.write(base.name().ToString());
				if (this.isNull())
				{
					w.write(" = ");
					w.newLine();
				}
				else
				{
					w.write(" = {");
					w.IncreaseIndent();
					if (this.useIdMap)
					{
						if (this.elementMap != null)
						{
							ElementDefinition[] ab = this.al().jV;
							int fa = 0;
							while (fa < ab.Length)
							{
								Element2 fb = (Element2)this.elementMap.get(ab[fa].cg());
								if (fb != null)
								{
									fb.Print(w);
								}
								fa++;
							}
						}
					}
					else if (this.elementArray != null)
					{
						int fc = 0;
						while (true)
						{
							if (fc >= this.elementArray.Length)
								break;
							if (this.elementArray[fc] != null)
							{
								this.elementArray[fc].Print(w);
							}
							fc++;
						}
					}
					w.DecreaseIndent();
					w.indent();
					w.write("}");
					w.newLine();
				}
			}
			catch (java.io.IOException)
			{
				// I/O failures reach the caller; other Java exceptions end the line with " #error!
				// ]".
				throw;
			}
			catch (System.Exception fg)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(fg, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					throw;
				w.write(" #error! ]");
				w.newLine();
			}
		}
		public override object clone()
		{
			// Same as DeepCopy: both go through the copy constructor.
			return new CompositeElement(this);
		}
		public override bool equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CompositeElement))
			{
				return false;
			}
			CompositeElement ab = (CompositeElement)obj;
			if (this.isNull() != ab.isNull())
			{
				return false;
			}
			// Two null records count as equal.
			if (this.isNull())
			{
				return true;
			}
			if (this.useIdMap)
			{
				// Only the maps are compared, so the same children created in a different order
				// still match.
				if (this.elementMap.size() != ab.elementMap.size())
				{
					return false;
				}
				java.util.Set fa = this.elementMap.entrySet();
				java.util.Iterator fb = fa.iterator();
				while (fb.hasNext())
				{
					java.util.Map.Entry fc = (java.util.Map.Entry)fb.next();
					// The maps have the same size, so checking this record's entries against the
					// other's also rules out children that exist only in the other record.
					if (!((Element2)fc.getValue()).equals(ab.elementMap.get(fc.getKey())))
					{
						return false;
					}
				}
				return true;
			}
			// In array mode every slot must match, and an empty slot matches only an empty slot.
			if (this.elementArray.Length != ab.elementArray.Length)
			{
				return false;
			}
			int fd = 0;
			while (fd < this.elementArray.Length)
			{
				if (this.elementArray[fd] == null)
				{
					if (ab.elementArray[fd] != null)
					{
						return false;
					}
				}
				else if (!this.elementArray[fd].equals(ab.elementArray[fd]))
				{
					return false;
				}
				fd++;
			}
			return true;
		}
		public override Element2 FindElementByString(string str)
		{
			// Checking hasName first means an unknown string gets this message, not whatever
			// getName would do.
			if (Name.hasName(str))
			{
				return this.FindElementByName(Name.getName(str));
			}
			string ab = new java.lang.StringBuilder().append("Element: ").append(str).append(" not found in: ").append((object)this.typeDefinition().name()).toString();
			throw new NotFoundException(ab);
		}
		/// <summary>
		/// A read-only lookup: unlike the Find methods, it neither leaves the null state nor
		/// creates a child. It gives null when absent or out of range.
		/// </summary>
		protected internal override Element2 GetElementIfPresent(int i)
		{
			if (this.isNullValue)
			{
				return null;
			}
			try
			{
				if (this.useIdMap)
				{
					ElementDefinition ab = (ElementDefinition)this.al().getElementDefinition(i);
					return (Element2)this.elementMap.get(ab.cg());
				}
				Element2 fa = this.elementArray[i];
				return fa;
			}
			catch (System.Exception fc)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.IndexOutOfBoundsException>(fc, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					throw;
			}
			return null;
		}
		public virtual AttributeInfo GetElementTypeInfo(int i)
		{
			ElementDefinition fa;
			try
			{
				// Any Java exception while mapping i through aj() gives null instead of the type
				// info.
				int ab = this.al().aj(i);
				fa = (ElementDefinition)this.al().getElementDefinition(ab);
			}
			catch (System.Exception fb)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(fb, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					throw;
				return null;
			}
			return fa.cm();
		}
		public virtual void reset()
		{
			// A nullable record is reset by turning it null. Otherwise it leaves the null state it
			// was created in, all children are dropped and only the attributes are recreated.
			if (this.isNullable())
			{
				this.SetNullState(true);
				return;
			}
			this.SetNullState(false);
			// When the record was null, the SetNullState(false) above has just built the
			// attributes; with 2 attributes the list holds 2, they are cleared here, and the call
			// below makes 2 again.
			if (this.elementList.size() > 0)
			{
				this.elementList.clear();
				if (this.useIdMap)
				{
					this.elementMap.clear();
				}
				else
				{
					java.util.Arrays.fill((object[])this.elementArray, (object)null);
				}
			}
			this.CreateAttributes();
		}
		public virtual object DeepCopy()
		{
			return new CompositeElement(this);
		}
		/// <summary>
		/// Visits children in creation order and skips null ones; the result is 0 whatever happens.
		/// </summary>
		public virtual int Accept(IBerValueEncoder ab)
		{
			if (!this.isNullValue)
			{
				int fa = this.elementList.size();
				int fb = 0;
				while (fb < fa)
				{
					Element2 fc = (Element2)this.elementList.get(fb);
					if (!fc.isNull())
						this.a(fc, ab);
					fb++;
				}
			}
			return 0;
		}
		public virtual int IndexOfValue(IDataWriter ab, int i)
		{
			// The record leaves the null state only when the store is still missing, whereas
			// FindElementById always calls SetNullState(false).
			if (this.useIdMap)
			{
				if (this.elementMap == null)
				{
					this.SetNullState(false);
				}
				java.lang.Integer fa = new java.lang.Integer(i);
				Element2 fb = (Element2)this.elementMap.get(fa);
				if (fb == null)
				{
					java.lang.Integer fc = this.al().a(fa);
					if (fc != null)
					{
						fb = this.CreateElement(fc.intValue());
					}
				}
				if (fb != null)
				{
					return this.a(fb, ab);
				}
				else
				{
					// -1 means the id maps to no position.
					return -1;
				}
			}
			else
			{
				if (this.elementArray == null)
				{
					this.SetNullState(false);
				}
				java.lang.Integer fg = this.al().a(new java.lang.Integer(i));
				if (fg != null)
				{
					int fd = fg.intValue();
					// A position greater than the array length gives -2 without creating anything.
					if (fd > this.elementArray.Length)
					{
						return -2;
					}
					if (this.elementArray[fd] == null)
					{
						this.CreateElement(fd);
					}
					return this.a(this.elementArray[fd], ab);
				}
				else
				{
					return -1;
				}
			}
		}
		/// <summary>
		/// The public setters only forward: Name overloads to SetValueByName, and string overloads
		/// to SetValueByString, which resolves the name first.
		/// </summary>
		public override void SetValue(Name n, bool b)
		{
			int ab = (b ? 1 : 0);
			this.SetValueByName(n, ab != 0);
		}
		public override void SetValue(string str, bool b)
		{
			int ab = (b ? 1 : 0);
			this.SetValueByString(str, ab != 0);
		}
		public override void SetValue(Name n, char ch)
		{
			int ab = (int)ch;
			this.SetValueByName(n, (char)ab);
		}
		public override void SetValue(string str, char ch)
		{
			int ab = (int)ch;
			this.SetValueByString(str, (char)ab);
		}
		public override void SetValue(Name n, int i)
		{
			this.SetValueByName(n, i);
		}
		public override void SetValue(string str, int i)
		{
			this.SetValueByString(str, i);
		}
		public override void SetValue(Name n, long l)
		{
			this.SetValueByName(n, l);
		}
		public override void SetValue(string str, long l)
		{
			this.SetValueByString(str, l);
		}
		public override void SetValue(Name n, double d)
		{
			this.SetValueByName(n, (double)d);
		}
		public override void SetValue(string str, double d)
		{
			this.SetValueByString(str, (double)d);
		}
		public override void SetValue(Name n, float f)
		{
			this.SetValueByName(n, (float)f);
		}
		public override void SetValue(string str, float f)
		{
			this.SetValueByString(str, (float)f);
		}
		public override void SetValue(Name n, Datetime d)
		{
			this.SetValueByName(n, d);
		}
		public override void SetValue(string str, Datetime d)
		{
			this.SetValueByString(str, d);
		}
		public override void SetValue(Name n, Constant c)
		{
			this.SetValueByName(n, c);
		}
		public override void SetValue(string str, Constant c)
		{
			this.SetValueByString(str, c);
		}
		public override void SetValue(Name n1, Name n2)
		{
			this.SetValueByName(n1, n2);
		}
		public override void SetValue(string str, Name n)
		{
			this.SetValueByString(str, n);
		}
		public override void SetValue(Name n, string str)
		{
			this.SetValueByName(n, str);
		}
		public override void SetValue(string str1, string str2)
		{
			this.SetValueByString(str1, str2);
		}
		public override void SetValue(Name n, byte[] barr)
		{
			this.SetValueByName(n, barr);
		}
		public override void SetValue(string str, byte[] barr)
		{
			this.SetValueByString(str, barr);
		}
		static CompositeElement()
		{
			// Element2's static setup runs before this class reads its assertion status and gets
			// its logger.
			Element2.__clinit();
			CompositeElement.assertionsDisabled = (!((ikvm.@internal.ClassLiteral<CompositeElement>.Value.desiredAssertionStatus()) ? true : false));
			CompositeElement.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.ElementImplComposite");
		}
		internal bool isNullValue;
		private static java.util.logging.Logger logger;
		private Element2[] elementArray;
		internal bool useIdMap;
		internal static bool assertionsDisabled;
		private java.util.ArrayList elementList;
		private java.util.Map elementMap;
		/// <summary>
		/// Stands in for a child that may not exist yet. The definition is resolved from the name
		/// at construction, and the child is fetched once on first GetElement and then cached.
		/// </summary>
		internal sealed class DeferredElement : java.lang.Object, Element2.IElementReference
		{
			public DeferredElement(Element2 ab, Name fa)
			{
				this.element = null;
				this.parent = ab;
				this.definition = ab.al().m(fa);
			}
			public Schema.Datatype GetDatatype()
			{
				// The datatype comes from the definition, so asking for it does not create the
				// child.
				return this.definition.al().datatype();
			}
			public Element2 GetElement()
			{
				if (this.element == null)
				{
					this.element = this.parent.GetElementOrThrow(this.definition.aj());
				}
				return this.element;
			}
			private Element2 parent;
			private ElementDefinition definition;
			private Element2 element;
		}

		// ICloneTokenRequest under the names its callers use.
		object IElement.NewInstance()
		{
			// Gives a deep copy built by the copy constructor.
			return this.DeepCopy();
		}

		AttributeInfo ICloneTokenRequest.M(int field)
		{
			// Returns null when the field cannot be mapped, as GetElementTypeInfo does.
			return this.GetElementTypeInfo(field);
		}

		int ICloneTokenRequest.a(IDataWriter source, int field)
		{
			// The return codes are those of IndexOfValue: -1 for an unknown id and -2 for a
			// position past the array.
			return this.IndexOfValue(source, field);
		}

		int ICloneTokenRequest.b(IBerValueEncoder target)
		{
			// Always gives 0, as Accept does.
			return this.Accept(target);
		}
	}
}
