/*
 * Applies product-table changes to a SQL Server Compact database. Each constructor runs one
 * command as soon as the object is created and keeps no state afterwards apart from the connection
 * string. Three small constructors adjust stock: one adds a quantity by product code, one adds a
 * quantity and replaces the cost price by supplier item, and one subtracts a quantity by supplier
 * item. Database errors from these three are rethrown to the caller. Two large constructors insert
 * or update a whole product row according to a status string, with or without an image, and report
 * the outcome through message boxes instead of exceptions. Each branch opens its own connection
 * and closes it in a finally block.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Retail_All_In_One
{
    /// <summary>
    /// Constructing an instance is the whole operation, since no method or property exposes a
    /// result. The object can be dropped right after it is created.
    /// </summary>
    class returnItem
    {
        /// <summary>
        /// The field initializer runs before every constructor body, so each command reads the
        /// connection string setting as it stands when that instance is created.
        /// </summary>
        private string conString = Retail_All_In_One.Properties.Settings.Default.RAIOConnectionString1;

        /// <summary>
        /// Adds itemQuantity to the Quantity of the row whose Code matches. For example,
        /// returnItem(42, 3) on a row holding 10 leaves 13, and a negative quantity lowers the
        /// stock instead. If no row has that code, zero rows are updated and nothing is reported.
        /// </summary>
        public returnItem(int itemCode, int itemQuantity)
        {
            SqlCeConnection con = new SqlCeConnection(conString);
            SqlCeCommand cmd = con.CreateCommand();

            try
            {
                // Open sits inside the try, so a failure to open is caught and rethrown like any
                // command error, and the finally below still disposes the command.
                con.Open();
                cmd.CommandText = "UPDATE Products SET [Quantity] = [Quantity] + @itemquantity WHERE [Code] = @itemcode";
                SqlCeParameter code = null;
                SqlCeParameter quantity = null;
                // The code is bound as NVarChar text rather than a number, so the database
                // compares [Code] against a string.
                code = new SqlCeParameter("@itemcode", System.Data.SqlDbType.NVarChar);
                quantity = new SqlCeParameter("@itemquantity", System.Data.SqlDbType.Int);
                // The integer is turned into its decimal text, so itemCode 42 is sent as "42".
                code.Value = Convert.ToString(itemCode);
                quantity.Value = itemQuantity;
                cmd.Parameters.Add(code);
                cmd.Parameters.Add(quantity);
                cmd.ExecuteNonQuery();

            }
            catch (SqlCeException err)
            {
                // Rethrows SqlCeException to the caller after the finally block has run. Other
                // exception types are not caught here, but they still pass through the finally.
                throw err;
            }
            finally
            {
                cmd.Dispose();
                // Close on a connection that never opened does nothing, so this line is harmless
                // when Open itself failed.
                con.Close();
            }
        }

        /// <summary>
        /// Adds stock and overwrites Cost Price in a single UPDATE, so both columns change together
        /// or neither does. Every row sharing the supplier item is updated. For example, ("AB-1",
        /// 5, 2.5) on a row with Quantity 10 leaves Quantity 15 and Cost Price 2.5. No matching row
        /// means zero rows change, and nothing is reported.
        /// </summary>
        public returnItem(string supplierItem, int itemQuantity, Double costPrice)
        {
            SqlCeConnection con = new SqlCeConnection(conString);
            SqlCeCommand cmd = con.CreateCommand();

            try
            {
                con.Open();
                // Quantity is incremented relative to its stored value, while Cost Price is
                // replaced outright, not averaged with the old cost.
                cmd.CommandText = "UPDATE Products SET [Quantity] = [Quantity] + @itemquantity, [Cost Price] = @costprice  WHERE [Supplier Item] = @supplieritem";
                SqlCeParameter supplieritem = null;
                SqlCeParameter quantity = null;
                SqlCeParameter cost = null;
                supplieritem = new SqlCeParameter("@supplieritem", System.Data.SqlDbType.NVarChar);
                quantity = new SqlCeParameter("@itemquantity", System.Data.SqlDbType.Int);
                // The double cost is bound as Money, so the database stores it in its currency
                // type.
                cost = new SqlCeParameter("@costprice", System.Data.SqlDbType.Money);
                supplieritem.Value = supplierItem;
                quantity.Value = itemQuantity;
                cost.Value = costPrice;
                cmd.Parameters.Add(supplieritem);
                cmd.Parameters.Add(quantity);
                cmd.Parameters.Add(cost);
                cmd.ExecuteNonQuery();

            }
            catch (SqlCeException err)
            {
                throw err;
            }
            finally
            {
                cmd.Dispose();
                con.Close();
            }
        }

        /// <summary>
        /// Subtracts itemQuantity from every row with the given supplier item and leaves Cost Price
        /// alone. For example, ("AB-1", 2) on a row holding 15 leaves 13. This code applies no
        /// lower bound, so subtracting past zero stores a negative quantity unless the database
        /// rejects it.
        /// </summary>
        public returnItem(string supplierItem, int itemQuantity)
        {
            SqlCeConnection con = new SqlCeConnection(conString);
            SqlCeCommand cmd = con.CreateCommand();

            try
            {
                con.Open();
                cmd.CommandText = "UPDATE Products SET [Quantity] = [Quantity] - @itemquantity  WHERE [Supplier Item] = @supplieritem";
                SqlCeParameter supplieritem = null;
                SqlCeParameter quantity = null;
                supplieritem = new SqlCeParameter("@supplieritem", System.Data.SqlDbType.NVarChar);
                quantity = new SqlCeParameter("@itemquantity", System.Data.SqlDbType.Int);
                supplieritem.Value = supplierItem;
                quantity.Value = itemQuantity;
                cmd.Parameters.Add(supplieritem);
                cmd.Parameters.Add(quantity);
                cmd.ExecuteNonQuery();

            }
            catch (SqlCeException err)
            {
                throw err;
            }
            finally
            {
                cmd.Dispose();
                con.Close();
            }
        }

        public returnItem(string itemDescription, string itemBarcode, int itemSupplier, string supplierItem, Double itemRetail, Double itemCost, int itemPack, string itemDimensions, string status, byte[] image, int itemCode, string itemtaxRate, string itemtaxStatus, string itemStatus)
        {
            if (status == "add")
            {
                // The flag is set to 1 by the catch, and the finally block uses it to decide
                // whether to show the success message.
                int error = 0;
                SqlCeConnection con = new SqlCeConnection(conString);
                SqlCeCommand cmd = con.CreateCommand();
                // Open runs before the try, so a failure to open escapes to the caller as an
                // exception, with no message box and no finally.
                con.Open();

                try
                {

                    // The column list omits Code, so the new row's code is not set by this
                    // statement. Quantity is included and is fixed at zero below.
                    cmd.CommandText = "INSERT INTO Products (Description, Barcode, [Supplier Code], [Supplier Item], Price, [Cost Price], [Pack Size], Dimensions, [Product Image], Quantity, [Tax Exempt], [Tax Rate], Status) VALUES (@description, @barcode, @supplier, @supplieritem, @retail, @cost, @pack, @dimensions, @image, @quantity, @exempt, @taxrate, @status)";
                    SqlCeParameter description = null;
                    SqlCeParameter barcode = null;
                    SqlCeParameter supplier = null;
                    SqlCeParameter retail = null;
                    SqlCeParameter cost = null;
                    SqlCeParameter pack = null;
                    SqlCeParameter dimensions = null;
                    SqlCeParameter supplieritem = null;
                    SqlCeParameter image1 = null;
                    SqlCeParameter quantity = null;
                    SqlCeParameter taxstatus = null;
                    SqlCeParameter taxrate = null;
                    SqlCeParameter descriptionStatus = null;



                    description = new SqlCeParameter("@description", System.Data.SqlDbType.NVarChar);
                    barcode = new SqlCeParameter("@barcode", System.Data.SqlDbType.NVarChar);
                    supplier = new SqlCeParameter("@supplier", System.Data.SqlDbType.BigInt);
                    retail = new SqlCeParameter("@retail", System.Data.SqlDbType.Money);
                    cost = new SqlCeParameter("@cost", System.Data.SqlDbType.Money);
                    pack = new SqlCeParameter("@pack", System.Data.SqlDbType.BigInt);
                    dimensions = new SqlCeParameter("@dimensions", System.Data.SqlDbType.NVarChar);
                    supplieritem = new SqlCeParameter("@supplieritem", System.Data.SqlDbType.NVarChar);
                    // The image byte array is bound as it was passed.
                    image1 = new SqlCeParameter("@image", System.Data.SqlDbType.Image);
                    quantity = new SqlCeParameter("@quantity", System.Data.SqlDbType.BigInt);
                    taxstatus = new SqlCeParameter("@exempt", System.Data.SqlDbType.NVarChar);
                    taxrate = new SqlCeParameter("@taxrate", System.Data.SqlDbType.NVarChar);
                    descriptionStatus = new SqlCeParameter("@status", System.Data.SqlDbType.NVarChar);
                    

                    description.Value = itemDescription;
                    barcode.Value = itemBarcode;
                    supplier.Value = itemSupplier;
                    retail.Value = itemRetail;
                    cost.Value = itemCost;
                    pack.Value = itemPack;
                    dimensions.Value = itemDimensions;
                    supplieritem.Value = supplierItem;
                    image1.Value = image;
                    // New products always start with zero stock, whatever the arguments say. Stock
                    // then changes only through the quantity constructors above.
                    quantity.Value = 0;
                    taxstatus.Value = itemtaxStatus;
                    taxrate.Value = itemtaxRate;
                    descriptionStatus.Value = itemStatus;


                    cmd.Parameters.Add(description);
                    cmd.Parameters.Add(barcode);
                    cmd.Parameters.Add(supplier);
                    cmd.Parameters.Add(retail);
                    cmd.Parameters.Add(cost);
                    cmd.Parameters.Add(pack);
                    cmd.Parameters.Add(dimensions);
                    cmd.Parameters.Add(supplieritem);
                    cmd.Parameters.Add(image1);
                    cmd.Parameters.Add(quantity);
                    cmd.Parameters.Add(taxstatus);
                    cmd.Parameters.Add(taxrate);
                    cmd.Parameters.Add(descriptionStatus);

                    cmd.ExecuteNonQuery();
                }
                catch
                {
                    error = 1;
                    MessageBox.Show("Item is not unique");
                }

                finally
                {
                    // cmd.Connection is the connection created above, so this closes it on both
                    // success and failure.
                    cmd.Connection.Close();
                    // Because error stays 0 only when no exception occurred, "Item Added" appears
                    // only after a successful insert.
                    if (error == 0)
                    {
                        MessageBox.Show("Item Added");
                    }
                }
            }

            // Overwrites every listed column, including the image, on the row whose Code equals
            // itemCode. Quantity and Supplier Item are not in the SET list, so stock and supplier
            // item survive a modify.
            if (status == "modify")
            {
                int error = 0;
                SqlCeConnection con = new SqlCeConnection(conString);
                SqlCeCommand cmd = con.CreateCommand();
                con.Open();
                
                try
                {
                    cmd.CommandText = "UPDATE Products SET Description = @description, Barcode = @barcode,  [Supplier Code] = @supplier, Price = @retail, [Cost Price] = @cost, [Pack Size] = @pack, Dimensions = @dimensions, [Product Image] = @image, [Tax Exempt] = @exempt, [Tax Rate] = @taxrate, Status = @status WHERE Code = @code";
                                      
                    SqlCeParameter description = null;
                    SqlCeParameter barcode = null;
                    SqlCeParameter supplier = null;
                    SqlCeParameter retail = null;
                    SqlCeParameter cost = null;
                    SqlCeParameter pack = null;
                    SqlCeParameter dimensions = null;
                    SqlCeParameter supplieritem = null;
                    SqlCeParameter image1 = null;
                    SqlCeParameter code = null;
                    SqlCeParameter taxstatus = null;
                    SqlCeParameter taxrate = null;
                    SqlCeParameter descriptionStatus = null;

                    description = new SqlCeParameter("@description", System.Data.SqlDbType.NVarChar);
                    barcode = new SqlCeParameter("@barcode", System.Data.SqlDbType.NVarChar);
                    supplier = new SqlCeParameter("@supplier", System.Data.SqlDbType.BigInt);
                    retail = new SqlCeParameter("@retail", System.Data.SqlDbType.Money);
                    cost = new SqlCeParameter("@cost", System.Data.SqlDbType.Money);
                    pack = new SqlCeParameter("@pack", System.Data.SqlDbType.BigInt);
                    dimensions = new SqlCeParameter("@dimensions", System.Data.SqlDbType.NVarChar);
                    supplieritem = new SqlCeParameter("@supplieritem", System.Data.SqlDbType.NVarChar);
                    image1 = new SqlCeParameter("@image", System.Data.SqlDbType.Image);
                    code = new SqlCeParameter("@code", System.Data.SqlDbType.BigInt);
                    taxstatus = new SqlCeParameter("@exempt", System.Data.SqlDbType.NVarChar);
                    taxrate = new SqlCeParameter("@taxrate", System.Data.SqlDbType.NVarChar);
                    descriptionStatus = new SqlCeParameter("@status", System.Data.SqlDbType.NVarChar);

                    description.Value = itemDescription;
                    barcode.Value = itemBarcode;
                    supplier.Value = itemSupplier;
                    retail.Value = itemRetail;
                    cost.Value = itemCost;
                    pack.Value = itemPack;
                    dimensions.Value = itemDimensions;
                    supplieritem.Value = supplierItem;
                    image1.Value = image;
                    code.Value = itemCode;
                    taxstatus.Value = itemtaxStatus;
                    taxrate.Value = itemtaxRate;
                    descriptionStatus.Value = itemStatus;


                    cmd.Parameters.Add(description);
                    cmd.Parameters.Add(barcode);
                    cmd.Parameters.Add(supplier);
                    cmd.Parameters.Add(retail);
                    cmd.Parameters.Add(cost);
                    cmd.Parameters.Add(pack);
                    cmd.Parameters.Add(dimensions);
                    cmd.Parameters.Add(supplieritem);
                    cmd.Parameters.Add(image1);
                    cmd.Parameters.Add(code);
                    cmd.Parameters.Add(taxstatus);
                    cmd.Parameters.Add(taxrate);
                    cmd.Parameters.Add(descriptionStatus);
                    // ExecuteNonQuery returns the number of rows changed. Zero means no product
                    // has that code, which is reported as not found and sets the flag that
                    // suppresses "Item Modified".
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        error = 1;
                        MessageBox.Show("Item not found");
                    }
                }

                catch
                {
                    // A database error shows the same message as a uniqueness failure, and the
                    // exception goes no further.
                    error = 1;
                    MessageBox.Show("Item is not unique");
                }

                finally
                {
                    cmd.Connection.Close();
                    if (error == 0)
                    {
                        MessageBox.Show("Item Modified");
                    }
                }
            }

        }

        public returnItem(string itemDescription, string itemBarcode, int itemSupplier, string supplierItem, Double itemRetail, Double itemCost, int itemPack, string itemDimensions, string status, int itemCode, string itemtaxRate, string itemStatus, string itemtaxStatus)
        {
            if (status == "add")
            {
                int error = 0;
                SqlCeConnection con = new SqlCeConnection(conString);
                SqlCeCommand cmd = con.CreateCommand();
                con.Open();

                try
                {

                    // Product Image is left out of the column list, so the new row does not get
                    // its image from this statement.
                    cmd.CommandText = "INSERT INTO Products (Description, Barcode, [Supplier Code], [Supplier Item], Price, [Cost Price], [Pack Size], Dimensions, Quantity, [Tax Exempt], [Tax Rate], Status) VALUES (@description, @barcode, @supplier, @supplieritem, @retail, @cost, @pack, @dimensions, @quantity, @exempt, @taxrate, @status)";
                    SqlCeParameter description = null;
                    SqlCeParameter barcode = null;
                    SqlCeParameter supplier = null;
                    SqlCeParameter retail = null;
                    SqlCeParameter cost = null;
                    SqlCeParameter pack = null;
                    SqlCeParameter dimensions = null;
                    SqlCeParameter supplieritem = null;
                    SqlCeParameter quantity = null;
                    SqlCeParameter exempt = null;
                    SqlCeParameter taxrate = null;
                    SqlCeParameter status1 = null;

                    description = new SqlCeParameter("@description", System.Data.SqlDbType.NVarChar);
                    barcode = new SqlCeParameter("@barcode", System.Data.SqlDbType.NVarChar);
                    supplier = new SqlCeParameter("@supplier", System.Data.SqlDbType.BigInt);
                    retail = new SqlCeParameter("@retail", System.Data.SqlDbType.Money);
                    cost = new SqlCeParameter("@cost", System.Data.SqlDbType.Money);
                    pack = new SqlCeParameter("@pack", System.Data.SqlDbType.BigInt);
                    dimensions = new SqlCeParameter("@dimensions", System.Data.SqlDbType.NVarChar);
                    supplieritem = new SqlCeParameter("@supplieritem", System.Data.SqlDbType.NVarChar);
                    quantity = new SqlCeParameter("@quantity", System.Data.SqlDbType.BigInt);
                    exempt = new SqlCeParameter("@exempt", System.Data.SqlDbType.NVarChar);
                    taxrate = new SqlCeParameter("@taxrate", System.Data.SqlDbType.NVarChar);
                    status1 = new SqlCeParameter("@status", System.Data.SqlDbType.NVarChar);

                    description.Value = itemDescription;
                    barcode.Value = itemBarcode;
                    supplier.Value = itemSupplier;
                    retail.Value = itemRetail;
                    cost.Value = itemCost;
                    pack.Value = itemPack;
                    dimensions.Value = itemDimensions;
                    supplieritem.Value = supplierItem;
                    // As in the image overload, a new row's stock is always zero.
                    quantity.Value = 0;
                    exempt.Value = itemtaxStatus;
                    taxrate.Value = itemtaxRate;
                    status1.Value = itemStatus;

                    cmd.Parameters.Add(description);
                    cmd.Parameters.Add(barcode);
                    cmd.Parameters.Add(supplier);
                    cmd.Parameters.Add(retail);
                    cmd.Parameters.Add(cost);
                    cmd.Parameters.Add(pack);
                    cmd.Parameters.Add(dimensions);
                    cmd.Parameters.Add(supplieritem);
                    cmd.Parameters.Add(quantity);
                    cmd.Parameters.Add(exempt);
                    cmd.Parameters.Add(taxrate);
                    cmd.Parameters.Add(status1);


                    cmd.ExecuteNonQuery();
                }

                catch
                {
                    // Any failure during the insert ends here with this message, and the
                    // constructor still returns normally.
                    error = 1;
                    MessageBox.Show("Item is not unique");
                }

                finally
                {
                    cmd.Connection.Close();
                    if (error == 0)
                    {
                        MessageBox.Show("Item Added");
                    }
                }
            }

            else if (status == "modify")
            {
                // Reached only for "modify", because of the else-if chain with "add" above it.
                int error = 0;
                SqlCeConnection con = new SqlCeConnection(conString);
                SqlCeCommand cmd = con.CreateCommand();
                con.Open();

                try
                {
                    cmd.CommandText = "UPDATE Products SET Description = @description, Barcode = @barcode,  [Supplier Code] = @supplier, Price = @retail, [Cost Price] = @cost, [Pack Size] = @pack, Dimensions = @dimensions, [Tax Exempt] = @exempt, [Tax Rate] = @taxrate, Status = @status  WHERE Code = @code";

                    SqlCeParameter description = null;
                    SqlCeParameter barcode = null;
                    SqlCeParameter supplier = null;
                    SqlCeParameter retail = null;
                    SqlCeParameter cost = null;
                    SqlCeParameter pack = null;
                    SqlCeParameter dimensions = null;
                    SqlCeParameter supplieritem = null;
                    SqlCeParameter code = null;
                    SqlCeParameter taxstatus = null;
                    SqlCeParameter taxrate = null;
                    SqlCeParameter status1 = null;

                    description = new SqlCeParameter("@description", System.Data.SqlDbType.NVarChar);
                    barcode = new SqlCeParameter("@barcode", System.Data.SqlDbType.NVarChar);
                    supplier = new SqlCeParameter("@supplier", System.Data.SqlDbType.BigInt);
                    retail = new SqlCeParameter("@retail", System.Data.SqlDbType.Money);
                    cost = new SqlCeParameter("@cost", System.Data.SqlDbType.Money);
                    pack = new SqlCeParameter("@pack", System.Data.SqlDbType.BigInt);
                    dimensions = new SqlCeParameter("@dimensions", System.Data.SqlDbType.NVarChar);
                    supplieritem = new SqlCeParameter("@supplieritem", System.Data.SqlDbType.NVarChar);
                    code = new SqlCeParameter("@code", System.Data.SqlDbType.BigInt);
                    taxstatus = new SqlCeParameter("@exempt", System.Data.SqlDbType.NVarChar);
                    taxrate = new SqlCeParameter("@taxrate", System.Data.SqlDbType.NVarChar);
                    status1 = new SqlCeParameter("@status", System.Data.SqlDbType.NVarChar);

                    description.Value = itemDescription;
                    barcode.Value = itemBarcode;
                    supplier.Value = itemSupplier;
                    retail.Value = itemRetail;
                    cost.Value = itemCost;
                    pack.Value = itemPack;
                    dimensions.Value = itemDimensions;
                    supplieritem.Value = supplierItem;
                    code.Value = itemCode;
                    taxstatus.Value = itemtaxStatus;
                    taxrate.Value = itemtaxRate;
                    status1.Value = itemStatus;


                    cmd.Parameters.Add(description);
                    cmd.Parameters.Add(barcode);
                    cmd.Parameters.Add(supplier);
                    cmd.Parameters.Add(retail);
                    cmd.Parameters.Add(cost);
                    cmd.Parameters.Add(pack);
                    cmd.Parameters.Add(dimensions);
                    cmd.Parameters.Add(supplieritem);
                    cmd.Parameters.Add(code);
                    cmd.Parameters.Add(taxstatus);
                    cmd.Parameters.Add(taxrate);
                    cmd.Parameters.Add(status1);
                    // A zero row count means no row matched the code, so the not-found message
                    // replaces the success message.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        error = 1;
                        MessageBox.Show("Item not found");
                    }
                }

                catch
                {
                    error = 1;
                    MessageBox.Show("Item is not unique");
                }

                finally
                {
                    // Shown only when the update changed a row.
                    cmd.Connection.Close();
                    if (error == 0)
                    {
                        MessageBox.Show("Item Modified");
                    }
                }
            }
            // This check is a separate if after the add/modify chain. It runs the same update as
            // "modify" but also sets the image column, and a status matches at most one branch.
            if (status == "modifypic")
            {
                int error = 0;
                SqlCeConnection con = new SqlCeConnection(conString);
                SqlCeCommand cmd = con.CreateCommand();
                con.Open();

                try
                {
                    cmd.CommandText = "UPDATE Products SET Description = @description, Barcode = @barcode,  [Supplier Code] = @supplier, Price = @retail, [Cost Price] = @cost, [Pack Size] = @pack, Dimensions = @dimensions, [Tax Exempt] = @exempt, [Tax Rate] = @taxrate, Status = @status, [Product Image] = @image  WHERE Code = @code";

                    SqlCeParameter description = null;
                    SqlCeParameter barcode = null;
                    SqlCeParameter supplier = null;
                    SqlCeParameter retail = null;
                    SqlCeParameter cost = null;
                    SqlCeParameter pack = null;
                    SqlCeParameter dimensions = null;
                    SqlCeParameter supplieritem = null;
                    SqlCeParameter code = null;
                    SqlCeParameter taxstatus = null;
                    SqlCeParameter taxrate = null;
                    SqlCeParameter status1 = null;
                    SqlCeParameter image = null;

                    description = new SqlCeParameter("@description", System.Data.SqlDbType.NVarChar);
                    barcode = new SqlCeParameter("@barcode", System.Data.SqlDbType.NVarChar);
                    supplier = new SqlCeParameter("@supplier", System.Data.SqlDbType.BigInt);
                    retail = new SqlCeParameter("@retail", System.Data.SqlDbType.Money);
                    cost = new SqlCeParameter("@cost", System.Data.SqlDbType.Money);
                    pack = new SqlCeParameter("@pack", System.Data.SqlDbType.BigInt);
                    dimensions = new SqlCeParameter("@dimensions", System.Data.SqlDbType.NVarChar);
                    supplieritem = new SqlCeParameter("@supplieritem", System.Data.SqlDbType.NVarChar);
                    code = new SqlCeParameter("@code", System.Data.SqlDbType.BigInt);
                    taxstatus = new SqlCeParameter("@exempt", System.Data.SqlDbType.NVarChar);
                    taxrate = new SqlCeParameter("@taxrate", System.Data.SqlDbType.NVarChar);
                    status1 = new SqlCeParameter("@status", System.Data.SqlDbType.NVarChar);
                    image = new SqlCeParameter("@image", System.Data.SqlDbType.Image);
                    description.Value = itemDescription;
                    barcode.Value = itemBarcode;
                    supplier.Value = itemSupplier;
                    retail.Value = itemRetail;
                    cost.Value = itemCost;
                    pack.Value = itemPack;
                    dimensions.Value = itemDimensions;
                    supplieritem.Value = supplierItem;
                    code.Value = itemCode;
                    taxstatus.Value = itemtaxStatus;
                    taxrate.Value = itemtaxRate;
                    status1.Value = itemStatus;
                    // A zero-length byte array is written rather than a null value, so the row
                    // ends up with empty image data and not a NULL.
                    image.Value = new byte[0];
                    cmd.Parameters.Add(description);
                    cmd.Parameters.Add(barcode);
                    cmd.Parameters.Add(supplier);
                    cmd.Parameters.Add(retail);
                    cmd.Parameters.Add(cost);
                    cmd.Parameters.Add(pack);
                    cmd.Parameters.Add(dimensions);
                    cmd.Parameters.Add(supplieritem);
                    cmd.Parameters.Add(code);
                    cmd.Parameters.Add(taxstatus);
                    cmd.Parameters.Add(taxrate);
                    cmd.Parameters.Add(status1);
                    cmd.Parameters.Add(image);
                    // As in the other update branches, zero affected rows is reported as not found
                    // and suppresses the success message.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        error = 1;
                        MessageBox.Show("Item not found");
                    }
                }

                catch
                {
                    // Errors are reported with the same message as in the other branches and are
                    // not rethrown.
                    error = 1;
                    MessageBox.Show("Item is not unique");
                }

                finally
                {
                    // The connection is closed whether the update succeeded, found nothing, or
                    // threw. "Item Modified" appears only when the flag is still 0.
                    cmd.Connection.Close();
                    if (error == 0)
                    {
                        MessageBox.Show("Item Modified");
                    }
                }
            }
        }
    }
}
