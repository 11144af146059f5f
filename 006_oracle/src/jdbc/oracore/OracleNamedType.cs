/*
 * Abstract base for named Oracle object types: it holds the type's SQL name, its connection, and
 * optionally a parent ADT plus an attribute index. The name comes either from a string given at
 * construction or, lazily, from the parent's attribute type at that index. createTypesTreeMap
 * queries the data dictionary to build a map from parent type names to their child types. It uses
 * the USER_ views when the type lives in the connection's default schema and falls back to the
 * ALL_ views otherwise. Serialization keeps only the full name, so a deserialized instance has no
 * connection until fixupConnection or setConnection supplies one.
 */
namespace oracle.jdbc.oracore
{
  using System;
  using System.Runtime;

  using java.lang;
  using java.io;
  using java.sql;
  using java.util;

  using SQLName = oracle.sql.SQLName;
  using Datum = oracle.sql.Datum;
  using TypeDescriptor = oracle.sql.TypeDescriptor;
  using OracleConnection = oracle.jdbc.@internal.OracleConnection;
  using DatabaseError = oracle.jdbc.driver.DatabaseError;
  using ClioSupport = oracle.jdbc.driver.ClioSupport;
  using oracle.jdbc.logging.annotations;
  using ikvm.extensions;

#pragma warning disable
  /// <summary>
  /// Linearize and unlinearize throw an unsupported-feature exception at this level, and printXML
  /// emits only a placeholder element, so subclasses must override them for real work.
  /// </summary>
  [DefaultLogger("oracle.jdbc")]
  [Supports(new Feature.__Enum[] { Feature.__Enum.OBJECT_TYPES })]
  [DefaultLevel(Logging.__Enum.FINEST)]
  [System.Serializable]
  public abstract class OracleNamedType : OracleType, Serializable.__Interface
  {
    // Not serialized, so after readObject this stays null until fixupConnection or setConnection
    // assigns it.
    [System.NonSerialized]
    internal OracleConnection connection;

    // May be null until resolved; getFullName, getSchemaName and getSimpleName fill it lazily from
    // parent and idx.
    internal SQLName sqlName;
    [System.NonSerialized]
    internal OracleTypeADT parent;
    [System.NonSerialized]
    internal int idx;
    [System.NonSerialized]
    internal TypeDescriptor descriptor;    // initialize to null
    internal string typeNameByUser;    // store exact name user passed when constructing the type

    //Cached Sql for getting the tree
    internal static string getUserTypeTreeSql;
    // Cached per instance on the first getSqlHint call, because it depends on this instance's
    // connection version.
    internal string sqlHint = null;
    internal static string getAllTypeTreeSql;

    public virtual int getTypeVersion()
    { return 1; }

    public virtual string getFullName()
    {
      return getFullName(false);
    }

    // If sqlName is unset, getFullName() either fills it from the parent's attribute type or
    // throws, so the dereference below only runs once a name exists.
    public virtual string getSchemaName()
    {
       if(sqlName == null)
            getFullName() ;

       return sqlName.getSchema() ;
     }

    public virtual string getSimpleName()
    {
       if( sqlName == null )
            getFullName() ;

       return sqlName.getSimpleName();
    }

    public virtual void setConnectionInternal(OracleConnection oc)
    {
           //really set the connection
          this.connection = oc;
    }

    // Passing true forces re-resolution through the parent even when a name is cached; with false,
    // a cached name is returned without any lookup.
    public virtual string getFullName(bool b)
    {
	if ( b || sqlName == null)
	{
	  string attrTypeName;
	  // Resolution needs both a parent and a non-null attribute type at idx; a type built from a
	  // user string with no parent can only be re-resolved with b true if it has a parent,
	  // otherwise it throws.
	  if ( parent != null && (attrTypeName = parent.getAttributeType( idx )) != null )
            this.sqlName = new SQLName(attrTypeName, connection) ;
	  else
	    throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
                                       1, "Unable to resolve name").fillInStackTrace();
	}

         return sqlName.getName();
    }

    protected internal override OracleConnection getConnectionDuringExceptionHandling()
    {
	return connection;
    }

    public override void setConnection(OracleConnection oc)
    { setConnectionInternal(oc);
    }

    public override void printXML(PrintWriter pw, int i, bool b)
    {
        // XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        // This function is overriden later in the hierarchy.
        // XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        for (int k = 0 ; k < i ; k++ )
           pw.print("  ");
        pw.println("<OracleNamedType/>") ;
    }

    // Unlike the name getters, this does not resolve sqlName lazily, so sqlName and connection
    // must already be set.
    public virtual Map createTypesTreeMap()
    {
        Map map = null ;

        string defaultSchemaName =
                        connection.getDefaultSchemaNameForNamedTypes() ;

        if(sqlName.getSchema().Equals(defaultSchemaName))
             map = getNodeMapFromUserTypes() ;

        // A null map from the USER_ query means a child type is owned by another schema, so the
        // ALL_ views, which carry owner columns, are used instead.
        if(map == null)
            map = getNodeMapFromAllTypes() ;

        return map ;
    }

    // Returns a map from parent SQLName to TypeTreeElement, or null as soon as any row names a
    // child owner outside this type's schema.
    internal virtual Map getNodeMapFromUserTypes()
    {
        /*
            this function gets the tree from user_type_tree
        */
        HashMap hashMap = new HashMap();
        PreparedStatement pS = null ;
        ResultSet rS =  null ;

        // Paired with endNonRequestCalls in the finally block so the connection leaves this mode
        // even when the query fails.
        connection.beginNonRequestCalls();
        try
        {
            pS = (PreparedStatement)connection.prepareStatement(
                                                getSqlHint() + getUserTypeTreeSql) ;

            pS.setString(1, sqlName.getSimpleName()) ;

            // no driverchar conversion necessary since only string literal
            // in query text (binds don't need conversions)

            rS = pS.executeQuery();
            while (rS.next())
	    {
                rS.getInt(1) ; // Don't use.
                string parentTypeName = rS.getString(2);
                string childTypeName = rS.getString(3);
                int attrNo = rS.getInt(4);
                string childTypeSchemaName = rS.getString(5);

                // A foreign-schema child cannot be keyed correctly from USER_ views, so the whole
                // partial map is discarded.
                if (childTypeSchemaName != null  &&
                         !(childTypeSchemaName.Equals(sqlName.getSchema()))) {
                    hashMap = null;
                    break;
                }

                // Rows with an empty parent name add nothing to the tree.
                if (parentTypeName.Length > 0) {
                    // Every parent is keyed under this type's own schema, since USER_ views list
                    // only that schema's types.
                    SQLName key = new SQLName(sqlName.getSchema(), 
                                              parentTypeName, connection);
                    TypeTreeElement tmpParent;
                    if (hashMap.containsKey(key))
                        tmpParent = (TypeTreeElement)hashMap.@get(key);
                    else
                    {
                        tmpParent = new TypeTreeElement(sqlName.getSchema(),
                                                        parentTypeName);
                        hashMap.put(key,tmpParent);
                    }

                    // attrNo is 0 for collection element rows and the attribute position for
                    // object attribute rows, as the union in the query sets it.
                    tmpParent.putChild(sqlName.getSchema() , childTypeName,
                                       attrNo);
                }
      }
    }
	/* to close the prepared statement and the result set in any
	case even in the case of exception */
    finally
    {
      if( rS != null )  rS.close() ;
      if( pS != null ) pS.close() ;
      connection.endNonRequestCalls();
    }
    return hashMap;
}

    internal virtual Map getNodeMapFromAllTypes()
    {
        /*
            this function gets the tree from ALL_TYPE_TREE
        */
        HashMap hashMap = new HashMap();
        PreparedStatement pS = null ;
        ResultSet rS =  null ;

        connection.beginNonRequestCalls();
        try
        {
            pS = (PreparedStatement)connection.prepareStatement(
                                                getSqlHint() + getAllTypeTreeSql) ;

            // The second bind limits the starting type to this type's owner, unlike the USER_
            // query, which binds only the name.
            pS.setString(1, sqlName.getSimpleName());
            pS.setString(2, sqlName.getSchema());
            // no driverchar conversion necessary since only string literal
            // in query text (binds don't need conversions)

            rS = pS.executeQuery();
            while (rS.next())
        {
                string parentTypeName = rS.getString(1);
                string parentTypeSchemaName = rS.getString(2);
                string childTypeName = rS.getString(3);
                int attrNo = rS.getInt(4);
                string childTypeSchemaName = rS.getString(5);

                // A child row with no owner is recorded under the SYS schema.
                if (childTypeSchemaName == null ) childTypeSchemaName = "SYS";
                if (parentTypeName.Length > 0) {
                    // Here parents are keyed by their own owner column, so one map can hold types
                    // from several schemas.
                    SQLName key = new SQLName(parentTypeSchemaName,
                                              parentTypeName, connection);
                    TypeTreeElement tmpParent;
                    if (hashMap.containsKey(key))
                        tmpParent = (TypeTreeElement)hashMap.@get(key);
                    else
                    {
                        tmpParent = new TypeTreeElement(parentTypeSchemaName,
                                                        parentTypeName);
                        hashMap.put(key,tmpParent);
                    }

                    tmpParent.putChild(childTypeSchemaName , childTypeName,
                                       attrNo);
                }
      }
    }
	/* to close the prepared statement and the result set in any
	case even in the case of exception */
    finally
    {
      if( rS != null )  rS.close() ;
      if( pS != null ) pS.close() ;
      connection.endNonRequestCalls();
    }
    return hashMap;
}

    internal virtual string getSqlHint()
    {
        if(sqlHint == null)
        {
            // use RULE for server version 10 (with CBO bugs), but not for
            // version 11
            if (connection.getVersionNumber() >= 11000)
                sqlHint = "";
            else
                sqlHint = "/*+RULE*/";
        }

        return sqlHint;
    }

    // Each query unions collection element rows, with ATTR_NO 0, and object attribute rows, then
    // walks CONNECT BY from the bound start type down through child types. The ALL_ query follows
    // a child only when it has the same owner as its parent or no owner.
    static OracleNamedType()
    {
        getUserTypeTreeSql =

            "select level depth, "
            + "parent_type, child_type, ATTR_NO, child_type_owner "
            + "from "
            + " (select TYPE_NAME parent_type, "
            + "ELEM_TYPE_NAME child_type, 0 ATTR_NO, "
            + "      ELEM_TYPE_OWNER child_type_owner "
            + "    from USER_COLL_TYPES "
            + " union "
            + "  select TYPE_NAME parent_type, "
            + "ATTR_TYPE_NAME child_type, ATTR_NO, "
            + "      ATTR_TYPE_OWNER child_type_owner "
            + "    from USER_TYPE_ATTRS "
            + " ) "
            + "start with parent_type  = ? "
            + " connect by prior  child_type = parent_type";

        getAllTypeTreeSql =

            "select parent_type, parent_type_owner, "
            + "child_type, ATTR_NO, child_type_owner "
            + "from "
            + "( select TYPE_NAME parent_type, "
            + " OWNER parent_type_owner, "
            + "    ELEM_TYPE_NAME child_type, 0 ATTR_NO, "
            + "    ELEM_TYPE_OWNER child_type_owner "
            + "  from ALL_COLL_TYPES "
            + "union "
            + "  select TYPE_NAME parent_type, OWNER parent_type_owner, "
            + "    ATTR_TYPE_NAME child_type, ATTR_NO, "
            + "    ATTR_TYPE_OWNER child_type_owner "
            + "  from ALL_TYPE_ATTRS "
            + ") "
            + "start with parent_type  = ? "
            + " and parent_type_owner = ? "
            + "connect by prior child_type = parent_type "
            + "  and ( child_type_owner = parent_type_owner "
            + "or child_type_owner is null )";
    }

    //default constructor
    protected internal OracleNamedType()
    {
	// Fields are reset explicitly here; idx keeps its default of 0.
	sqlName=null;
	parent=null;
	descriptor=null;
        sqlHint=null;
    }
    //This is the constructor called from the type factory call upon getting ref cursor from the DB

    public OracleNamedType(string str, OracleConnection oc)
    {
	sqlName = null ;
	parent = null ;
	descriptor = null ;
        sqlHint = null;

	// The connection is set before building the SQLName, which receives the same connection.
	setConnectionInternal(oc);
	typeNameByUser = str ;
	// The exact user string is kept in typeNameByUser, while sqlName holds the parsed form.
	sqlName = new SQLName (str, oc) ;
    }

    //This is the contructor that will be called from within packages
    protected internal OracleNamedType(OracleTypeADT otadt, int i, OracleConnection oc)
    {
	sqlName = null ;
	parent = null ;
	descriptor = null ;
        sqlHint = null;

	// sqlName stays null here and is resolved on first use from parent at index i.
	setConnectionInternal(oc);
	parent = otadt;
	idx = i;
    }
    // AND NOW THE ORACLEDATA METHODS

    public virtual bool hasName()
    { return (sqlName!=null); }

    public virtual OracleTypeADT getParent()
    { return parent; }

    public virtual void setParent(OracleTypeADT otadt)
    { parent=otadt; }

    public virtual int getOrder()
    { return idx; }

    public virtual void setOrder(int i)
    { idx=i; }

    public virtual OracleConnection getConnection()
    { return connection; }

    // All linearize/unlinearize overloads fail with an unsupported-feature SQLException unless a
    // subclass overrides them.
    public virtual Datum unlinearize(byte[] barr, long l, Datum d, int i, Map m)
    { throw (SQLException) DatabaseError.createUnsupportedFeatureSqlException().fillInStackTrace(); }

    public virtual Datum unlinearize(byte[] barr, long l1, Datum d, long l2, int i1, int i2, Map m)
    { throw (SQLException) DatabaseError.createUnsupportedFeatureSqlException().fillInStackTrace(); }

    public virtual byte[] linearize(Datum d)
    { throw (SQLException) DatabaseError.createUnsupportedFeatureSqlException().fillInStackTrace(); }

    //this is a shortcut to set and retrieve the value of the TypeDescriptor if it exists

    public virtual TypeDescriptor getDescriptor()
    { return descriptor; }

    public virtual void setDescriptor(TypeDescriptor td)
    { descriptor = td; }

    // Only the full name is written, and getFullName may need the parent and connection to resolve
    // it. A SQLException is rethrown as an IOException because stream serialization reports
    // failures that way.
    private void writeObject(ObjectOutputStream oos)
    {
        try {
            oos.writeUTF(getFullName());
        } catch (SQLException sqlEx) {
            throw (IOException)DatabaseError.createIOException(sqlEx).fillInStackTrace();
        }
    }

    private void readObject(ObjectInputStream oos)
    {
        // The name is parsed without a connection; if parsing throws, the exception is swallowed
        // and sqlName stays null.
        string strName = oos.readUTF();
        try {
            sqlName = new SQLName(strName, (oracle.jdbc.OracleConnection)null);
        } catch (SQLException) {
            // Don't think this will happen, but safer to leave it like this.
        }
        // Parent links are not restored, so idx -1 marks that this instance has no attribute
        // position.
        parent = null;
        idx = -1 ;
    }

    // An existing connection is never replaced; only a connection left null, as after
    // deserialization, is filled in.
    public virtual void fixupConnection(OracleConnection oc)
    {
        if(this.connection == null)
            setConnection(oc);
    }

    public override void printXML(PrintWriter pW,int i)
    {
       printXML(pW , i , false ) ;
    }

    public override void initNamesRecursively()
    {
       // Returns a non-null map unless the USER_ query returns null with the ALL_ query also
       // returning null, which does not happen here. An empty map means there are no child types,
       // so no child names are initialized.
       Map typeTreeMap  = createTypesTreeMap();
       if (typeTreeMap.size() > 0)
        {
    	initChildNamesRecursively(typeTreeMap );
        }
    }

    public override void setNames(string str1, string str2)
    {
	// Replaces any cached name with the given schema and type name, bound to the current
	// connection.
	sqlName = new SQLName(str1, str2, connection);
    }

    public virtual void  setSqlName(SQLName sqln)
    {
      this.sqlName = sqln ;
    }
     //Debug output goes to connection's debug stream

     [Log]
     protected internal virtual void debug( java.util.logging.Logger logger , java.util.logging.Level logLevel , java.lang.reflect.Executable methodName  , string text)
     {
       // Passes the runtime class rather than this base class, so log records name the concrete
       // subclass.
       ClioSupport.log( logger, logLevel, this.getClass() , methodName, text);
     }
  }
#pragma warning restore

}
